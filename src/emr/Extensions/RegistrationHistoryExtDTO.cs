/*
 * Extends RegistrationHistoryDTO with query criteria and result columns for a registration history
 * search. The criteria include a date range as strings, five int switches choosing which
 * conditions apply, a search type, and fee and follow-up fields. The results add display names for
 * department, doctor, type, reserve status and disease, plus a code, a quantity, an age and paging
 * values. Every property stores and returns its field unchanged. The switches and SearchType are
 * plain int, so an unset value reads as 0 and cannot be told apart from an explicit 0; only
 * Quantity is nullable among the numbers.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class RegistrationHistoryExtDTO : RegistrationHistoryDTO
    {
        /// <summary>
        /// Fields are grouped here while the properties follow in a different order; each property
        /// reads and writes only its matching field.
        /// </summary>
        private string startDateStr;
        private string endDateStr;
        /// <summary>
        /// The five *Checked switches accept any int; which values enable a condition is decided by
        /// the code that reads them.
        /// </summary>
        private int mrmxChecked;
        private int ghksChecked;
        private int jzysChecked;
        private int ghlbChecked;
        private int jbzdChecked;
        /// <summary>
        /// FeeItemId is a string, unlike the numeric ids elsewhere, so comparisons on it are text
        /// comparisons.
        /// </summary>
        private string feeItemId;
        /// <summary>
        /// Stored as free text; nothing here parses or validates it.
        /// </summary>
        private string feeQueryCondition;
        private string regDate;
        private string deptName;
        private string doctorName;
        private string typeName;
        private int searchType;
        /// <summary>
        /// Nullable, so a missing count stays null, and as long? it can exceed the int range.
        /// </summary>
        private long? quantity;
        private string reserveTypeName;
        /// <summary>
        /// Two strings for two separate dates; nothing orders them or checks that one precedes the
        /// other.
        /// </summary>
        private string operateDate1;
        private string operateDate2;
        private string reserveStatusName;
        private string diseaseName;
        private string icd10Code;

        //年龄
        private string age;
        /// <summary>
        /// Age is text, not a number, so any numeric use needs parsing first.
        /// </summary>
        public string Age
        {
            get { return age; }
            set { age = value; }
        }
        //退号日期
        public string OperateDate2
        {
            get { return operateDate2; }
            set { operateDate2 = value; }
        }
        //挂号日期
        public string OperateDate1
        {
            get { return operateDate1; }
            set { operateDate1 = value; }
        }
        //医疗类别名称
        public string ReserveTypeName
        {
            get { return reserveTypeName; }
            set { reserveTypeName = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public long? Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public string StartDateStr
        {
            get { return startDateStr; }
            set { startDateStr = value; }
        }
        /// <summary>
        /// 查询介绍时间
        /// </summary>
        public string EndDateStr
        {
            get { return endDateStr; }
            set { endDateStr = value; }
        }
        /// <summary>
        /// 查询条件1，门诊or病人
        /// </summary>
        public int MrmxChecked
        {
            get { return mrmxChecked; }
            set { mrmxChecked = value; }
        }
        /// <summary>
        /// 查询条件2，科室
        /// </summary>
        public int GhksChecked
        {
            get { return ghksChecked; }
            set { ghksChecked = value; }
        }
        /// <summary>
        /// 查询条件3，就诊医生
        /// </summary>
        public int JzysChecked
        {
            get { return jzysChecked; }
            set { jzysChecked = value; }
        }
        /// <summary>
        /// 查询条件4，就诊类别
        /// </summary>
        public int GhlbChecked
        {
            get { return ghlbChecked; }
            set { ghlbChecked = value; }
        }
        /// <summary>
        /// 查询条件5，就诊病种
        /// </summary>
        public int JbzdChecked
        {
            get { return jbzdChecked; }
            set { jbzdChecked = value; }
        }
        /// <summary>
        /// 复诊医院id
        /// </summary>
        public string FeeItemId
        {
            get { return feeItemId; }
            set { feeItemId = value; }
        }
        /// <summary>
        /// 复诊查询条件
        /// </summary>
        public string FeeQueryCondition
        {
            get { return feeQueryCondition; }
            set { feeQueryCondition = value; }
        }
        /// <summary>
        /// 查询日期
        /// </summary>
        public string RegDate
        {
            get { return regDate; }
            set { regDate = value; }
        }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string DoctorName
        {
            get { return doctorName; }
            set { doctorName = value; }
        }
        /// <summary>
        /// 就诊类别名称
        /// </summary>
        public string TypeName
        {
            get { return typeName; }
            set { typeName = value; }
        }
        /// <summary>
        /// 查询是住院or门诊
        /// </summary>
        public int SearchType
        {
            get { return searchType; }
            set { searchType = value; }
        }
        /// <summary>
        /// 就诊病种名称
        /// </summary>
        public string DiseaseName
        {
            get { return diseaseName; }
            set { diseaseName = value; }
        }
        /// <summary>
        /// 就诊ICD9码
        /// </summary>
        public string Icd10Code
        {
            get { return icd10Code; }
            set { icd10Code = value; }
        }
        public string ReserveStatusName
        {
            get { return reserveStatusName; }
            set { reserveStatusName = value; }
        }

        /// <summary>
        /// Page number and rows per page are strings, so "3" and "20" must be parsed to 3 and 20
        /// before any offset arithmetic. Non-numeric text passes through unchecked.
        /// </summary>
        private string currentPage;
        /// <summary>
        /// 当前页码
        /// </summary>
        public string CurrentPage
        {
            get { return currentPage; }
            set { currentPage = value; }
        }

        /// <summary>
        /// 一页的行数
        /// </summary>
        private string pageCount;
        public string PageCount
        {
            get { return pageCount; }
            set { pageCount = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        private string sequenceNo;
        /// <summary>
        /// SequenceNo is also a string, so ordering it numerically needs parsing.
        /// </summary>
        public string SequenceNo
        {
            get { return sequenceNo; }
            set { sequenceNo = value; }
        }
    }
}
