/*
 * Describes one charged line: the patient and visit it belongs to, what was charged, how the total
 * splits between payers, and who ordered and carried out the item. Every property is a direct
 * get/set over its own private field, so the class computes nothing. Amounts and quantity are
 * nullable doubles and identifiers are nullable numbers, while the unit price, dates and times are
 * strings. DailyChargeDetailExtDto derives from it and adds two range strings.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// The attribute lets runtime formatters write all private fields by name. Renaming a field
    /// changes the serialized shape.
    /// </summary>
    [Serializable]
    public class DailyChargeDetailDto
    {
        /// <summary>
        /// 40 虚拟一个单据号
        /// </summary>
        private string qdh000;
        /// <summary>
        /// Single string key. Nothing here generates it, so it is null until a caller sets it.
        /// </summary>
        public string Qdh000
        {
            get { return qdh000; }
            set { qdh000 = value; }
        }

        /// <summary>
        /// 20 病人姓名
        /// </summary>
        private string xm0000;
        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }

        /// <summary>
        /// 	0 门诊ID
        /// </summary>
        private System.Nullable<long> mzid00;
        /// <summary>
        /// The visit is held both as the numeric Mzid00 and the text Mzh000. These are separate
        /// fields, and setting one leaves the other unchanged.
        /// </summary>
        public System.Nullable<long> Mzid00
        {
            get { return mzid00; }
            set { mzid00 = value; }
        }

        /// <summary>
        /// 20 门诊号
        /// </summary>
        private string mzh000;
        public string Mzh000
        {
            get { return mzh000; }
            set { mzh000 = value; }
        }

        /// <summary>
        /// 	0 挂号id
        /// </summary>
        private System.Nullable<long> ghid00;
        public System.Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }

        /// <summary>
        /// 	0 项目编码
        /// </summary>
        private System.Nullable<long> xmbh00;
        public System.Nullable<long> Xmbh00
        {
            get { return xmbh00; }
            set { xmbh00 = value; }
        }

        /// <summary>
        /// 16 项目名称
        /// </summary>
        private string xmmc00;
        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }

        /// <summary>
        /// 40 项目规格
        /// </summary>
        private string xmgg00;
        public string Xmgg00
        {
            get { return xmgg00; }
            set { xmgg00 = value; }
        }

        /// <summary>
        /// 8 项目单位
        /// </summary>
        private string xmdw00;
        public string Xmdw00
        {
            get { return xmdw00; }
            set { xmdw00 = value; }
        }

        /// <summary>
        /// 16 项目单价
        /// </summary>
        private string xmdj00;
        /// <summary>
        /// The unit price is a string while quantity and total are nullable doubles, so any
        /// arithmetic needs the price parsed first. The class never multiplies them, so Hjje00 is
        /// not derived from Xmdj00 times Xmsl00 and holds only what the caller set.
        /// </summary>
        public string Xmdj00
        {
            get { return xmdj00; }
            set { xmdj00 = value; }
        }

        /// <summary>
        /// 	2 项目数量
        /// </summary>
        private System.Nullable<double> xmsl00;
        public System.Nullable<double> Xmsl00
        {
            get { return xmsl00; }
            set { xmsl00 = value; }
        }

        /// <summary>
        /// 	2 合计金额
        /// </summary>
        private System.Nullable<double> hjje00;
        /// <summary>
        /// The total and the shares Zfje00, Gfje00 and Jzje00 are set independently, and nothing
        /// makes the shares add up. For example, a total of 100 with shares 60, 30 and 0 is stored
        /// exactly as given.
        /// </summary>
        public System.Nullable<double> Hjje00
        {
            get { return hjje00; }
            set { hjje00 = value; }
        }

        /// <summary>
        /// 	2 自费金额
        /// </summary>
        private System.Nullable<double> zfje00;
        public System.Nullable<double> Zfje00
        {
            get { return zfje00; }
            set { zfje00 = value; }
        }

        /// <summary>
        /// 	2 公费金额
        /// </summary>
        private System.Nullable<double> gfje00;
        public System.Nullable<double> Gfje00
        {
            get { return gfje00; }
            set { gfje00 = value; }
        }

        /// <summary>
        /// 	2 记账金额
        /// </summary>
        private System.Nullable<double> jzje00;
        public System.Nullable<double> Jzje00
        {
            get { return jzje00; }
            set { jzje00 = value; }
        }

        /// <summary>
        /// 	0 病床编号
        /// </summary>
        private string bh0000;
        public string Bh0000
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

        /// <summary>
        /// 	20 国家医保项目名称
        /// </summary>
        private string fpxmmc;
        public string Fpxmmc
        {
            get { return fpxmmc; }
            set { fpxmmc = value; }
        }

        /// <summary>
        /// 	2 是否药品
        /// </summary>
        private string sfyp00;
        /// <summary>
        /// Kept as a string flag rather than a bool, so writers and readers must agree on the text
        /// used for yes and no.
        /// </summary>
        public string Sfyp00
        {
            get { return sfyp00; }
            set { sfyp00 = value; }
        }

        /// <summary>
        /// 	2 自费比例
        /// </summary>
        private System.Nullable<double> zfbl00;
        /// <summary>
        /// Ratio held as a nullable double. Nothing ties it to Zfje00, so changing the ratio does
        /// not recompute the self-paid amount.
        /// </summary>
        public System.Nullable<double> Zfbl00
        {
            get { return zfbl00; }
            set { zfbl00 = value; }
        }

        /// <summary>
        /// 20 发药日期
        /// </summary>
        private string czrq00;
        /// <summary>
        /// Date and time are separate strings, stored without parsing or format checks.
        /// </summary>
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }

        /// <summary>
        /// 10 发药时间
        /// </summary>
        private string czsj00;
        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }

        /// <summary>
        /// 	0 执行操作员
        /// </summary>
        private System.Nullable<int> kfczy0;
        /// <summary>
        /// Operators, ordering doctors and departments appear both as numeric codes and as name
        /// strings. Each pair is stored separately, and this class never keeps them in step.
        /// </summary>
        public System.Nullable<int> Kfczy0
        {
            get { return kfczy0; }
            set { kfczy0 = value; }
        }

        /// <summary>
        /// 16 执行操作员姓名
        /// </summary>
        private string kfyxm0;
        public string Kfyxm0
        {
            get { return kfyxm0; }
            set { kfyxm0 = value; }
        }

        /// <summary>
        /// 	0 执行科室
        /// </summary>
        private System.Nullable<int> kfks00;
        public System.Nullable<int> Kfks00
        {
            get { return kfks00; }
            set { kfks00 = value; }
        }

        /// <summary>
        /// 	0 开单医生
        /// </summary>
        private System.Nullable<int> kdys00;
        public System.Nullable<int> Kdys00
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }

        /// <summary>
        /// 16 开单医生姓名
        /// </summary>
        private string ksysxm;
        public string Ksysxm
        {
            get { return ksysxm; }
            set { ksysxm = value; }
        }

        /// <summary>
        /// 	* 开单医生科室
        /// </summary>
        private string kdksmc;
        /// <summary>
        /// This department is held only as a name string, with no numeric counterpart in this
        /// class.
        /// </summary>
        public string Kdksmc
        {
            get { return kdksmc; }
            set { kdksmc = value; }
        }

        /// <summary>
        /// 40 执行科室名称
        /// </summary>
        private string kfksmc;
        /// <summary>
        /// Kfksmc and Zxksmc are two distinct fields. Writing one does not change the other.
        /// </summary>
        public string Kfksmc
        {
            get { return kfksmc; }
            set { kfksmc = value; }
        }

        /// <summary>
        /// 40 执行科室名称
        /// </summary>
        private string zxksmc;
        public string Zxksmc
        {
            get { return zxksmc; }
            set { zxksmc = value; }
        }

        /// <summary>
        /// 	* 执行科室
        /// </summary>
        private System.Nullable<int> zxks00;
        /// <summary>
        /// Separate from Kfks00; the two department codes are stored independently.
        /// </summary>
        public System.Nullable<int> Zxks00
        {
            get { return zxks00; }
            set { zxks00 = value; }
        }

        /// <summary>
        /// 20 挂号号
        /// </summary>
        private string ghh000;
        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }

        /// <summary>
        /// 40 扫码登记号
        /// </summary>
        private string sqdjh0;
        public string Sqdjh0
        {
            get { return sqdjh0; }
            set { sqdjh0 = value; }
        }

        /// <summary>
        /// 项目拼音码
        /// </summary>
        private string zlxmjc;
        /// <summary>
        /// A field with this same name is also declared in MedicalInsuranceItemDto and
        /// TemplateCopyItemDto, each as its own separate field.
        /// </summary>
        public string Zlxmjc
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }
    }
}
