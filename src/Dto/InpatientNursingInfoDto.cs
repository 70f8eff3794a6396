using System;

namespace com.obvivio.his.model.Dto
{
 /// <summary>
 /// Serializable copies the private fields, so renaming a field changes the serialized form and
 /// older payloads may stop matching.
 /// </summary>
 [Serializable]
 public class InpatientNursingInfoDto
 {

    #region 属性定义
        /// <summary>
	/// 住院ID00
	/// </summary>
    private System.Nullable<long> zyid00;

        /// <summary>
	/// 病案号0
	/// </summary>
    private string bah000;

        /// <summary>
	/// 住院号0
	/// </summary>
    private string zyh000;

        /// <summary>
	/// 创建医师编号
	/// </summary>
    private System.Nullable<int> cjysbh;

        /// <summary>
	/// 创建医师姓名
	/// </summary>
    private string cjysxm;

        /// <summary>
	/// 创建日期
	/// </summary>
    private string cjrq00;

        /// <summary>
	/// 创建时间
	/// </summary>
    private string cjsj00;

        /// <summary>
	/// 当前科室编号
	/// </summary>
    private System.Nullable<int> dqksbh;

        /// <summary>
	/// 评定分数
	/// </summary>
    private System.Nullable<double> pdfs00;

        /// <summary>
	/// 评定等级
	/// </summary>
    private string pddj00;

    private string kfbz00;

    #endregion

    #region 属性访问
        /// <summary>
	/// 住院ID00
	/// </summary>
    public System.Nullable<long> InpatientId
    {
      // Nullable, so null means no inpatient record is attached yet, which callers must tell apart
      // from a real ID.
      get { return zyid00; }
      set { zyid00 = value; }
    }

        /// <summary>
	/// 病案号0
	/// </summary>
    public string MedicalRecordNo
    {
      get { return bah000; }
      set { bah000 = value; }
    }

        /// <summary>
	/// 住院号0
	/// </summary>
    public string InpatientNo
    {
      get { return zyh000; }
      set { zyh000 = value; }
    }

        /// <summary>
	/// 创建医师编号
	/// </summary>
    public System.Nullable<int> CreatorDoctorId
    {
      get { return cjysbh; }
      set { cjysbh = value; }
    }

        /// <summary>
	/// 创建医师姓名
	/// </summary>
    public string CreatorDoctorName
    {
      get { return cjysxm; }
      set { cjysxm = value; }
    }

        /// <summary>
	/// 创建日期
	/// </summary>
    public string CreateDate
    {
      // Date and time are kept as two separate strings with no parsing or format check, so callers
      // must join and validate them.
      get { return cjrq00; }
      set { cjrq00 = value; }
    }

        /// <summary>
	/// 创建时间
	/// </summary>
    public string CreateTime
    {
      get { return cjsj00; }
      set { cjsj00 = value; }
    }

        /// <summary>
	/// 当前科室编号
	/// </summary>
    public System.Nullable<int> CurrentDeptId
    {
      get { return dqksbh; }
      set { dqksbh = value; }
    }

        /// <summary>
	/// 评定分数
	/// </summary>
    public System.Nullable<double> AssessmentScore
    {
      // Null means no assessment score was recorded, which is not the same as a score of zero;
      // arithmetic on it must handle null first.
      get { return pdfs00; }
      set { pdfs00 = value; }
    }

        /// <summary>
	/// 评定等级
	/// </summary>
    public string AssessmentGrade
    {
      // The grade is free text kept apart from the score, and nothing here keeps the two
      // consistent.
      get { return pddj00; }
      set { pddj00 = value; }
    }

    /// <summary>
    /// The flag is an unchecked string; the meaning of its values is set by the code that reads and
    /// writes it.
    /// </summary>
    public string ReviewFlag
    {
      get { return kfbz00; }
      set { kfbz00 = value; }
    }

        #endregion
   
 }
}
