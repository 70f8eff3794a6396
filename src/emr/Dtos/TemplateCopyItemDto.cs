/*
 * Carries one shortcut detail record that links a panel type and a record name. It also holds
 * search strings, a scope value, creator and modifier stamps, an active flag and a copy ID. The
 * properties are bare get/set pairs over private fields, so creation and modification stamps are
 * never filled automatically and flags are not validated. TemplateCopyItemExtDto derives from it
 * and adds state fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class TemplateCopyItemDto
    {
        /// <summary>
        /// 	0 快捷键明细ID
        /// </summary>
        private System.Nullable<long> kjmxid;
        /// <summary>
        /// Key as a nullable long; null until assigned.
        /// </summary>
        public System.Nullable<long> Kjmxid
        {
            get { return kjmxid; }
            set { kjmxid = value; }
        }

        /// <summary>
        /// 	0 panel的类型ID
        /// </summary>
        private System.Nullable<long> rcid00;
        public System.Nullable<long> Rcid00
        {
            get { return rcid00; }
            set { rcid00 = value; }
        }

        /// <summary>
        /// 	0 文书病历名称的ID
        /// </summary>
        private System.Nullable<long> ljid00;
        /// <summary>
        /// Ljid00 and Copyid are separate fields. Setting Copyid leaves Ljid00 unchanged, so both
        /// IDs can be read from one object.
        /// </summary>
        public System.Nullable<long> Ljid00
        {
            get { return ljid00; }
            set { ljid00 = value; }
        }

        private string zlxmjc;
        public string Zlxmjc
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        private string pysm00;
        public string Pysm00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        private string wbsm00;
        public string Wbsm00
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }

        /// <summary>
        /// 	0 快速录入的操作病历右侧显示表的ksgl_r主键
        /// </summary>
        private System.Nullable<int> ksglrq;
        public System.Nullable<int> Ksglrq
        {
            get { return ksglrq; }
            set { ksglrq = value; }
        }

        /// <summary>
        /// 	0 弃用
        /// </summary>
        private System.Nullable<int> ksts00;
        public System.Nullable<int> Ksts00
        {
            get { return ksts00; }
            set { ksts00 = value; }
        }

        /// <summary>
        /// 	0 1 快捷键类型 快捷键类型0公共的，1科室个人的
        /// </summary>
        private System.Nullable<int> lb0000;
        /// <summary>
        /// Nullable int with no range check. Values other than 0 and 1, and null, are all stored.
        /// </summary>
        public System.Nullable<int> Lb0000
        {
            get { return lb0000; }
            set { lb0000 = value; }
        }

        /// <summary>
        /// 	0 创建人编码
        /// </summary>
        private System.Nullable<int> cjrbh0;
        /// <summary>
        /// Nothing here fills the creator and modifier stamps. A caller must set Cjrbh0, Cjrq00 and
        /// Cjsj00, and Xgrbh0, Xgrq00 and Xgsj00, itself, and the dates and times are strings with
        /// no format check.
        /// </summary>
        public System.Nullable<int> Cjrbh0
        {
            get { return cjrbh0; }
            set { cjrbh0 = value; }
        }

        /// <summary>
        /// 10 创建日期
        /// </summary>
        private string cjrq00;
        public string Cjrq00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }

        /// <summary>
        /// 20 创建时间
        /// </summary>
        private string cjsj00;
        public string Cjsj00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }

        /// <summary>
        /// 	0 修改人编码
        /// </summary>
        private System.Nullable<int> xgrbh0;
        public System.Nullable<int> Xgrbh0
        {
            get { return xgrbh0; }
            set { xgrbh0 = value; }
        }

        /// <summary>
        /// 10 修改日期
        /// </summary>
        private string xgrq00;
        public string Xgrq00
        {
            get { return xgrq00; }
            set { xgrq00 = value; }
        }

        /// <summary>
        /// 20 修改时间
        /// </summary>
        private string xgsj00;
        public string Xgsj00
        {
            get { return xgsj00; }
            set { xgsj00 = value; }
        }

        /// <summary>
        /// 2 是否用，0为无效，1为有效
        /// </summary>
        private string yzzt00;
        /// <summary>
        /// Status kept as a string. "0" and "1" are not enforced, so null or any other text is
        /// stored unchanged.
        /// </summary>
        public string Yzzt00
        {
            get { return yzzt00; }
            set { yzzt00 = value; }
        }

        /// <summary>
        /// 	0 复制拼接后的文书病历名称的ID
        /// </summary>
        private System.Nullable<long> copyid;
        public System.Nullable<long> Copyid
        {
            get { return copyid; }
            set { copyid = value; }
        }
    }
}
