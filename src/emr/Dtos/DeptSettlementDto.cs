/*
 * Carries one row that pairs a department with item values, as plain nullable fields with no
 * logic. Each public property reads and writes exactly one private field, so the getter returns
 * what the setter stored, and nothing is derived, validated or cross-checked between properties.
 * Because the class is marked [Serializable], runtime formatters that honor that attribute store
 * the private field names, so renaming a field such as bmbh00 changes the serialized shape while
 * renaming a property does not.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 自动生成：医技接收科室视图对应的数据传输对象
    /// </summary>
    [Serializable]
    public class DeptSettlementDto
    {
        /// <summary>
        /// Nullable, so a missing department number stays null instead of becoming 0, which a
        /// caller could mistake for a real id.
        /// </summary>
        private int? bmbh00;
        public int? DeptCode
        {
            get { return bmbh00; }
            set { bmbh00 = value; }
        }

        private string bh0000;
        public string Code
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

        /// <summary>
        /// Stored as text, so any value, including null or empty, passes through unchanged.
        /// </summary>
        private string flag00;
        public string Flag00
        {
            get { return flag00; }
            set { flag00 = value; }
        }

        /// <summary>
        /// 病区名称
        /// </summary>
        private string bmmc00;
        /// <summary>
        /// 病区名称
        /// </summary>
        public string DeptName
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        /// <summary>
        /// 拼音
        /// </summary>
        private string pysm00;
        /// <summary>
        /// 拼音
        /// </summary>
        public string PinyinCode
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        /// <summary>
        /// 五笔
        /// </summary>
        private string wbsm00;
        /// <summary>
        /// 五笔
        /// </summary>
        public string WubiCode
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }

        /// <summary>
        /// 部门性质
        /// </summary>
        private string bmxz00;
        /// <summary>
        /// 部门性质
        /// </summary>
        public string DeptNature
        {
            get { return bmxz00; }
            set { bmxz00 = value; }
        }

        private string fybz00;
        public string CostFlag
        {
            get { return fybz00; }
            set { fybz00 = value; }
        }

        /// <summary>
        /// Null means no count was supplied, which is distinct from a department with 0 beds.
        /// </summary>
        private int? sycw00;
        public int? BedCount
        {
            get { return sycw00; }
            set { sycw00 = value; }
        }

        /// <summary>
        /// PrepaymentInfo, OutpatientInfo and ClinicInfo are separate double? values held as given;
        /// the class neither rounds them nor relates them to each other.
        /// </summary>
        private double? yjxx00;
        public double? PrepaymentInfo
        {
            get { return yjxx00; }
            set { yjxx00 = value; }
        }

        private double? ckxx00;
        public double? OutpatientInfo
        {
            get { return ckxx00; }
            set { ckxx00 = value; }
        }

        private double? jzxx00;
        public double? ClinicInfo
        {
            get { return jzxx00; }
            set { jzxx00 = value; }
        }

        /// <summary>
        /// 材质备注
        /// </summary>
        private string czbz00;
        /// <summary>
        /// 材质备注
        /// </summary>
        public string OperatorFlag
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }

        /// <summary>
        /// Held as a string, not a number, so an id such as "01" keeps its leading zero and must be
        /// compared as text.
        /// </summary>
        private string yyid00;
        public string HospitalId
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

        /// <summary>
        /// 检验检查标志
        /// </summary>
        private string jkbh01;
        /// <summary>
        /// 检验检查标志
        /// </summary>
        public string HealthCode
        {
            get { return jkbh01; }
            set { jkbh01 = value; }
        }

        /// <summary>
        /// 科室短号
        /// </summary>
        private string ksdh00;
        /// <summary>
        /// 科室短号
        /// </summary>
        public string DeptNumber
        {
            get { return ksdh00; }
            set { ksdh00 = value; }
        }

        /// <summary>
        /// DeptSettleItemCount and ApplyItemCount are separate nullable ints; the class never
        /// checks them against each other or against TreatmentItemId.
        /// </summary>
        private int? jsxmks;

        public int? DeptSettleItemCount
        {
            get { return jsxmks; }
            set { jsxmks = value; }
        }

        private int? zlxmid;

        public int? TreatmentItemId
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }

        private int? sqxmks;

        public int? ApplyItemCount
        {
            get { return sqxmks; }
            set { sqxmks = value; }
        }

        /// <summary>
        /// CategoryCode is an int? while CategoryFlag below is a string; both are stored
        /// independently and nothing ties one to the other.
        /// </summary>
        private int? lbbh00;

        public int? CategoryCode
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

        private string zlxmbh;

        public string TreatmentItemCode
        {
            get { return zlxmbh; }
            set { zlxmbh = value; }
        }

        private string zlxmjc;

        public string TreatmentItemShortName
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        private string lbbz00;

        public string CategoryFlag
        {
            get { return lbbz00; }
            set { lbbz00 = value; }
        }

        private string apbz00;

        public string ApprovalFlag
        {
            get { return apbz00; }
            set { apbz00 = value; }
        }

        private string jgbgbz;

        public string ResultReportFlag
        {
            get { return jgbgbz; }
            set { jgbgbz = value; }
        }

        private string bz0000;

        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        /// <summary>
        /// DeptItemId is a string although TreatmentItemId is int?, so any comparison between the
        /// two needs a conversion by the caller.
        /// </summary>
        private string ksxmid;

        public string DeptItemId
        {
            get { return ksxmid; }
            set { ksxmid = value; }
        }
    }
}
