/*
 * Holds one patient charge record: the charge number, visit and patient identifiers, payment mode,
 * and a total split into self-paid, public, billed and account-paid parts. It also keeps the
 * balance, the amount owed, operator details and cancellation data. Each property wraps one
 * private field with no logic, so totals are never recomputed and flags are never validated here.
 * Sf_brfy00ExtDTO derives from it to add date-range and lookup fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Sf_brfy00DTO
    {
        /// <summary>
        /// Charge number as a nullable long; null until assigned and not generated here.
        /// </summary>
        private System.Nullable<long> djh000;
        public System.Nullable<long> Djh000
        {
            get { return djh000; }
            set { djh000 = value; }
        }

        /// <summary>
        /// 30 医保导出登记号
        /// </summary>
        private string ybdjh0;
        public string Ybdjh0
        {
            get { return ybdjh0; }
            set { ybdjh0 = value; }
        }

        /// <summary>
        /// 	0 门诊编号
        /// </summary>
        private System.Nullable<long> mzid00;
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
        /// 	0 计费类别编码
        /// </summary>
        private System.Nullable<int> jflbid;
        public System.Nullable<int> Jflbid
        {
            get { return jflbid; }
            set { jflbid = value; }
        }

        /// <summary>
        /// 	0 病人编号
        /// </summary>
        private System.Nullable<long> brid00;
        public System.Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// 24 姓名
        /// </summary>
        private string xm0000;
        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }

        /// <summary>
        /// 	0 1先诊后付2先付后诊
        /// </summary>
        private System.Nullable<int> brfb00;
        /// <summary>
        /// Any int or null is accepted. The two codes in the comment are not enforced, so a value
        /// such as 3 is stored unchanged.
        /// </summary>
        public System.Nullable<int> Brfb00
        {
            get { return brfb00; }
            set { brfb00 = value; }
        }

        /// <summary>
        /// 	2 合计金额
        /// </summary>
        private System.Nullable<double> hjje00;
        /// <summary>
        /// Hjje00 and the parts Zfje00, Gfje00, Jzje00 and Zzzhzf are independent. For example, a
        /// total of 80 with parts 50 and 20 is stored as given, with no check that the parts add
        /// up.
        /// </summary>
        public System.Nullable<double> Hjje00
        {
            get { return hjje00; }
            set { hjje00 = value; }
        }

        /// <summary>
        /// 	2 自己支付金额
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
        /// <summary>
        /// double? and System.Nullable&lt;double&gt; name the same type, so this property behaves
        /// exactly like the other amounts.
        /// </summary>
        public double? Jzje00
        {
            get { return jzje00; }
            set { jzje00 = value; }
        }

        /// <summary>
        /// 	2 病人余额
        /// </summary>
        private System.Nullable<double> brye00;
        /// <summary>
        /// Balance as a nullable double. Null means not set, and a negative number is accepted.
        /// </summary>
        public System.Nullable<double> Brye00
        {
            get { return brye00; }
            set { brye00 = value; }
        }

        /// <summary>
        /// 20 操作日期
        /// </summary>
        private string czrq00;
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }

        /// <summary>
        /// 10 操作时间
        /// </summary>
        private string czsj00;
        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }

        /// <summary>
        /// 	0 操作员
        /// </summary>
        private System.Nullable<int> czy000;
        public System.Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        /// <summary>
        /// 10 操作员姓名
        /// </summary>
        private string czyxm0;
        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }

        /// <summary>
        /// 	0 操作员科室
        /// </summary>
        private System.Nullable<int> czyks0;
        public System.Nullable<int> Czyks0
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }

        /// <summary>
        /// 	0 就诊代号
        /// </summary>
        private System.Nullable<long> jzdh00;
        public System.Nullable<long> Jzdh00
        {
            get { return jzdh00; }
            set { jzdh00 = value; }
        }

        /// <summary>
        /// 	0 撤消登记号代号
        /// </summary>
        private System.Nullable<long> cxdjh0;
        /// <summary>
        /// The cancellation key, person and reason are optional and independent, and this class
        /// keeps no separate cancelled flag.
        /// </summary>
        public System.Nullable<long> Cxdjh0
        {
            get { return cxdjh0; }
            set { cxdjh0 = value; }
        }

        /// <summary>
        /// 20 撤消评卷人
        /// </summary>
        private string cxpjr0;
        public string Cxpjr0
        {
            get { return cxpjr0; }
            set { cxpjr0 = value; }
        }

        /// <summary>
        /// 40 撤消原因
        /// </summary>
        private string cxyy00;
        public string Cxyy00
        {
            get { return cxyy00; }
            set { cxyy00 = value; }
        }

        /// <summary>
        /// 	2 是否已收款标志 1已收款 0未收款,看是否已经划转过ss_mzfphz表
        /// </summary>
        private string sfykbz;
        /// <summary>
        /// Stored as a string. The values 1 and 0 named in the comment are not enforced, so any
        /// text, including null, is kept.
        /// </summary>
        public string Sfykbz
        {
            get { return sfykbz; }
            set { sfykbz = value; }
        }

        /// <summary>
        /// 	2 欠费金额
        /// </summary>
        private System.Nullable<double> qzfje0;
        /// <summary>
        /// Nullable double that nothing here ties to Zfje00 or Brye00.
        /// </summary>
        public System.Nullable<double> Qzfje0
        {
            get { return qzfje0; }
            set { qzfje0 = value; }
        }

        /// <summary>
        /// 50 项目来源
        /// </summary>
        private string xmly00;
        /// <summary>
        /// Free text, stored exactly as set.
        /// </summary>
        public string Xmly00
        {
            get { return xmly00; }
            set { xmly00 = value; }
        }

        /// <summary>
        /// 	2 账户支付金额
        /// </summary>
        private System.Nullable<double> zzzhzf;
        public System.Nullable<double> Zzzhzf
        {
            get { return zzzhzf; }
            set { zzzhzf = value; }
        }
    }
}
