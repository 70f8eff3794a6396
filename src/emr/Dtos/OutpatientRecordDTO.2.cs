/*
 * Holds one outpatient record with identifiers for the record, registration, doctor and patient,
 * the date and time it was written, two parallel groups of ten string readings, a remark, a
 * confirmation state and the last update date and time. Each property is a bare pass-through to a
 * private field, so nothing checks formats or ranges, or that the two groups are filled together.
 * The First and Second groups use identical suffixes, and the existing doc comments tie the First
 * group to right-side measurements and the Second group to left-side ones.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Binary serialization writes these private fields by name, so renaming or retyping one breaks
	/// reading of data saved before the change.
	/// </summary>
	[Serializable]
	public class OutpatientRecordDTO
	{
		#region Model
		/// <summary>
		/// Ydid00 and Ysid00 are int? while Brid00 is long?, so a value copied from a long id into
		/// an int one needs a range check to avoid overflow.
		/// </summary>
		private int? ydid00;
		private string registrationNo;
		private int? ysid00;
		private long? brid00;
		/// <summary>
		/// Date and time are split into two strings; to order records, callers must combine them,
		/// and text comparison only works if both keep fixed-width formats.
		/// </summary>
		private string recordDate;
		private string recordTime;
        /// <summary>
        /// Every First field has a Second field with the same suffix declared below it; adding a
        /// reading to one side without the other leaves the two groups uneven.
        /// </summary>
        private string firstDrugCode;
        private string firstDrugClass;
        private string firstAllergy;
        private string firstDeviceInfo;
        private string firstProcedure;
        /// <summary>
        /// All twenty readings are strings, so numeric readings arrive as text that callers must
        /// parse; empty and null are both stored unchanged.
        /// </summary>
        private string firstDosage;
        private string firstPlanNote;
        private string firstBarcode;
        private string firstSharedFlag;
        private string firstFeeCode;
        private string secondDrugCode;
        private string secondDrugClass;
        private string secondAllergy;
        private string secondDeviceInfo;
        private string secondProcedure;
        private string secondDosage;
        private string secondPlanNote;
        private string secondBarcode;
        private string secondSharedFlag;
        private string secondFeeCode;
		private string remark;
		/// <summary>
		/// Per its doc comment this takes 0, 1 or 2, but the setter accepts any int, including
		/// negatives, and null for no state.
		/// </summary>
		private int? doctorConfirmState;
		/// <summary>
		/// The update date and time mirror RecordDate and RecordTime as separate strings; nothing
		/// here refreshes them when another property changes.
		/// </summary>
		private string updateDate;
		private string updateTime;

        public int? Ydid00
		{
			set{ ydid00=value;}
			get{return ydid00;}
		}
        public string RegistrationNo
		{
			set{ registrationNo=value;}
			get{return registrationNo;}
		}
		/// <summary>
		/// 开单医生ID
		/// </summary>
        public int? Ysid00
		{
			set{ ysid00=value;}
			get{return ysid00;}
		}
		/// <summary>
		/// 病人ID
		/// </summary>
        public long? Brid00
		{
			set{ brid00=value;}
			get{return brid00;}
		}
		/// <summary>
		/// 开单
        /// 日期
		/// </summary>
        public string RecordDate
		{
			set{ recordDate=value;}
			get{return recordDate;}
		}
		/// <summary>
		/// 开单
        /// 时间
		/// </summary>
        public string RecordTime
		{
			set{ recordTime=value;}
			get{return recordTime;}
		}
        public string FirstDrugCode
        {
            set { firstDrugCode = value; }
            get { return firstDrugCode; }
        }
		/// <summary>
		/// 右远瞳距
		/// </summary>
        public string FirstDrugClass
		{
            set { firstDrugClass = value; }
            get { return firstDrugClass; }
		}
        /// <summary>
        /// 右眼球轴
        /// </summary>
        public string FirstAllergy
        {
            set { firstAllergy = value; }
            get { return firstAllergy; }
        }
        public string FirstDeviceInfo
		{
			set{ firstDeviceInfo=value;}
			get{return firstDeviceInfo;}
		}
        public string FirstProcedure
		{
			set{ firstProcedure=value;}
			get{return firstProcedure;}
		}
        public string FirstDosage
		{
			set{ firstDosage=value;}
			get{return firstDosage;}
		}
		/// <summary>
		/// 右角膜
        /// 厚度
		/// </summary>
        public string FirstPlanNote
		{
			set{ firstPlanNote=value;}
			get{return firstPlanNote;}
		}
        /// <summary>
        /// 右TM测值
        /// </summary>
        public string FirstBarcode
        {
            set { firstBarcode = value; }
            get { return firstBarcode; }
        }
        /// <summary>
        /// 右GXN测值
        /// </summary>
        public string FirstSharedFlag
        {
            set { firstSharedFlag = value; }
            get { return firstSharedFlag; }
        }
        /// <summary>
        /// 右Fimax测值
        /// </summary>
        public string FirstFeeCode
        {
            set { firstFeeCode = value; }
            get { return firstFeeCode; }
        }
        /// <summary>
        /// Start of the Second group, in the same order as the First group above.
        /// </summary>
        public string SecondDrugCode
        {
            set { secondDrugCode = value; }
            get { return secondDrugCode; }
        }
        /// <summary>
        /// 左远瞳距
        /// </summary>
        public string SecondDrugClass
        {
            set { secondDrugClass = value; }
            get { return secondDrugClass; }
        }
        /// <summary>
        /// 左眼球轴
        /// </summary>
        public string SecondAllergy
        {
            set { secondAllergy = value; }
            get { return secondAllergy; }
        }
        public string SecondDeviceInfo
        {
            set { secondDeviceInfo = value; }
            get { return secondDeviceInfo; }
        }
        public string SecondProcedure
        {
            set { secondProcedure = value; }
            get { return secondProcedure; }
        }
        public string SecondDosage
        {
            set { secondDosage = value; }
            get { return secondDosage; }
        }
        /// <summary>
        /// 左角膜
        /// 厚度
        /// </summary>
        public string SecondPlanNote
        {
            set { secondPlanNote = value; }
            get { return secondPlanNote; }
        }
        /// <summary>
        /// 左TM测值
        /// </summary>
        public string SecondBarcode
        {
            set { secondBarcode = value; }
            get { return secondBarcode; }
        }
        /// <summary>
        /// 左GXN测值
        /// </summary>
        public string SecondSharedFlag
        {
            set { secondSharedFlag = value; }
            get { return secondSharedFlag; }
        }
        /// <summary>
        /// 左Fimax测值
        /// </summary>
        public string SecondFeeCode
        {
            set { secondFeeCode = value; }
            get { return secondFeeCode; }
        }
		/// <summary>
		/// 备注
		/// </summary>
        public string Remark
		{
			set{ remark=value;}
			get{return remark;}
		}
		/// <summary>
		/// 0:未银针治疗,1银针治疗中，2:
        /// 已完成治疗
		/// </summary>
        public int? DoctorConfirmState
		{
			set{ doctorConfirmState=value;}
			get{return doctorConfirmState;}
		}

        /// <summary>
        /// 更新日期
        /// 格式YYYY-MM-DD
        /// </summary>
        public string UpdateDate
        {
            set { updateDate = value; }
            get { return updateDate; }
        }
        /// <summary>
        /// 更新时间
        /// 格式HH:mm:ss
        /// </summary>
        public string UpdateTime
        {
            set { updateTime = value; }
            get { return updateTime; }
        }
		#endregion Model

	}
}
