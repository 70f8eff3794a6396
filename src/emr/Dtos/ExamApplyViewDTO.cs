/*
 * Carries one examination request row as a flat view. It holds patient identity; the ordered item
 * with its quantity and unit; the ordering, approving, executing and reporting staff with their
 * dates and times; charge and cancel register numbers; and status flags. Every property is a
 * pass-through to a private field, and all value types are nullable, so null marks an absent
 * column rather than zero. Dates and times arrive as strings and are kept that way, with no
 * parsing.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class ExamApplyViewDTO
	{
		#region Model
        private long? yjdjh0;
		private long? yjfzh0;
		private long? brid00;
		private long? zyghid;
		private String zyhghh;
		private String mzzybz;
		private String brxm00;
		private String xb0000;
        private String csrq00;
		private String yexm00;
        private int? zlxmid;
		private String zlxmjc;
        private double? sl0000;
        private double? zxsl00;
		private String dw0000;
        private int? yjksbh;
        private int? kdys00;
		private String kdysxm;
        private int? kdksbh;
        private int? ysszks;
        private String kdrq00;
        private String kdsj00;
        private String lrxm00;
        private String jzbz00;
        private String fbzxbz;
        private String bwmc00;
        private String aprxm0;
        private String aprq00;
        private String apsj00;
        private String jglr00;
        private int? zxr000;
        private String zxrxm0;
        private String zxrq00;
        private String zxsj00;
        private String zdid00;
        private String zdmc00;
        private String jgbgrq;
        private int? jgbgys;
		private String bgysxm;
		private String xmzt00;
        private long? sfdjh0;
        private String yzcfid;
        private long? ypnm00;
        private String dcbz00;
        private long? tqpc00;
        private long? cxdjh0;
        private double? zje000;
        private String bz0000;
        private String yjlrbz;
        private int? kdbq00;
        private String jgzcbz;
        private String bqsfbz;
        private String ch0000;
        private String bmmc;
        private String zlxmbh;
        private String bbid00;
        private String bh0000;
        private String mc0000;
        private int? lbbh00;
		/// <summary>
		/// ExamRegisterNo and ExamGroupNo are stored independently; nothing here checks that a
		/// register number belongs to its group number.
		/// </summary>
		public long? ExamRegisterNo
		{
			set{ yjdjh0=value;}
			get{return yjdjh0;}
		}
		public long? ExamGroupNo
		{
			set{ yjfzh0=value;}
			get{return yjfzh0;}
		}
		public long? Brid00
		{
			set{ brid00=value;}
			get{return brid00;}
		}
		public long? Zyghid
		{
			set{ zyghid=value;}
			get{return zyghid;}
		}
		public String InpatientNo
		{
			set{ zyhghh=value;}
			get{return zyhghh;}
		}
		public String OutpatientInpatientFlag
		{
			set{ mzzybz=value;}
			get{return mzzybz;}
		}
		public String PatientName
		{
			set{ brxm00=value;}
			get{return brxm00;}
		}
		public String Gender
		{
			set{ xb0000=value;}
			get{return xb0000;}
		}
		public String BirthDate
		{
			set{ csrq00=value;}
			get{return csrq00;}
		}
		public String InfantName
		{
			set{ yexm00=value;}
			get{return yexm00;}
		}
		public int? ItemId
		{
			set{ zlxmid=value;}
			get{return zlxmid;}
		}
		public String ItemShortName
		{
			set{ zlxmjc=value;}
			get{return zlxmjc;}
		}
		/// <summary>
		/// Quantity and ExecutedQuantity are doubles, so fractional amounts such as 0.5 are kept.
		/// The class does not check that ExecutedQuantity stays within Quantity.
		/// </summary>
		public double? Quantity
		{
			set{ sl0000=value;}
			get{return sl0000;}
		}
		public double? ExecutedQuantity
		{
			set{ zxsl00=value;}
			get{return zxsl00;}
		}
		public String Unit
		{
			set{ dw0000=value;}
			get{return dw0000;}
		}
		public int? ExamDeptCode
		{
			set{ yjksbh=value;}
			get{return yjksbh;}
		}
		/// <summary>
		/// Doctor ids and names live in separate fields, so changing OrderingDoctorId does not
		/// update OrderingDoctorName. The same holds for ExecutorId with ExecutorName, and for
		/// ResultReportDoctorId with ResultReportDoctorName.
		/// </summary>
		public int? OrderingDoctorId
		{
			set{ kdys00=value;}
			get{return kdys00;}
		}
		public String OrderingDoctorName
		{
			set{ kdysxm=value;}
			get{return kdysxm;}
		}
		public int? OrderingDeptCode
		{
			set{ kdksbh=value;}
			get{return kdksbh;}
		}
		public int? WardDeptId
		{
			set{ ysszks=value;}
			get{return ysszks;}
		}
		/// <summary>
		/// Each moment is split into a date string and a time string; a caller who needs one
		/// timestamp joins OrderDate and OrderTime itself and must handle either being null.
		/// </summary>
		public String OrderDate
		{
			set{ kdrq00=value;}
			get{return kdrq00;}
		}
		public String OrderTime
		{
			set{ kdsj00=value;}
			get{return kdsj00;}
		}
		public String EnteredByName
		{
			set{ lrxm00=value;}
			get{return lrxm00;}
		}
		public String ClosedFlag
		{
			set{ jzbz00=value;}
			get{return jzbz00;}
		}
		public String PublishExecFlag
		{
			set{ fbzxbz=value;}
			get{return fbzxbz;}
		}
		public String BodyPartName
		{
			set{ bwmc00=value;}
			get{return bwmc00;}
		}
		public String Aprxm0
		{
			set{ aprxm0=value;}
			get{return aprxm0;}
		}
		public String ApproveDate
		{
			set{ aprq00=value;}
			get{return aprq00;}
		}
		public String ApproveTime
		{
			set{ apsj00=value;}
			get{return apsj00;}
		}
		public String ReportEnteredBy
		{
			set{ jglr00=value;}
			get{return jglr00;}
		}
		public int? ExecutorId
		{
			set{ zxr000=value;}
			get{return zxr000;}
		}
		public String ExecutorName
		{
			set{ zxrxm0=value;}
			get{return zxrxm0;}
		}
		public String ExecDate
		{
			set{ zxrq00=value;}
			get{return zxrq00;}
		}
		public String ExecTime
		{
			set{ zxsj00=value;}
			get{return zxsj00;}
		}
		public String Zdid00
		{
			set{ zdid00=value;}
			get{return zdid00;}
		}
		public String DiagnosisName
		{
			set{ zdmc00=value;}
			get{return zdmc00;}
		}
		/// <summary>
		/// ResultReportDate has no matching time property, unlike the order, approval and execution
		/// moments.
		/// </summary>
		public String ResultReportDate
		{
			set{ jgbgrq=value;}
			get{return jgbgrq;}
		}
		public int? ResultReportDoctorId
		{
			set{ jgbgys=value;}
			get{return jgbgys;}
		}
		public String ResultReportDoctorName
		{
			set{ bgysxm=value;}
			get{return bgysxm;}
		}
		public String ItemStatus
		{
			set{ xmzt00=value;}
			get{return xmzt00;}
		}
		/// <summary>
		/// ChargeRegNo and CancelRegNo are independent nullable numbers; nothing here keeps them
		/// exclusive, so a row can hold both, either or neither.
		/// </summary>
		public long? ChargeRegNo
		{
			set{ sfdjh0=value;}
			get{return sfdjh0;}
		}
		public String OrderPrescriptionId
		{
			set{ yzcfid=value;}
			get{return yzcfid;}
		}
		public long? DrugInnerNo
		{
			set{ ypnm00=value;}
			get{return ypnm00;}
		}
		public String ExportFlag
		{
			set{ dcbz00=value;}
			get{return dcbz00;}
		}
		public long? ExtractBatch
		{
			set{ tqpc00=value;}
			get{return tqpc00;}
		}
		public long? CancelRegNo
		{
			set{ cxdjh0=value;}
			get{return cxdjh0;}
		}
		/// <summary>
		/// TotalAmount is stored as given, not computed from Quantity, so a row with Quantity 2
		/// still needs its total assigned by the caller.
		/// </summary>
		public double? TotalAmount
		{
			set{ zje000=value;}
			get{return zje000;}
		}
		public String Remark
		{
			set{ bz0000=value;}
			get{return bz0000;}
		}
		public String ExamEntryFlag
		{
			set{ yjlrbz=value;}
			get{return yjlrbz;}
		}
		public int? OrderWardId
		{
			set{ kdbq00=value;}
			get{return kdbq00;}
		}
		/// <summary>
		/// ResultSavedFlag, WardChargeFlag, ExamEntryFlag and the other flags are plain strings; no
		/// boolean or enum conversion happens here, so callers compare their text.
		/// </summary>
		public String ResultSavedFlag
		{
			set{ jgzcbz=value;}
			get{return jgzcbz;}
		}
		public String WardChargeFlag
		{
			set{ bqsfbz=value;}
			get{return bqsfbz;}
		}
		public String ChartCode
		{
			set{ ch0000=value;}
			get{return ch0000;}
		}
		public String DeptName
		{
			set{ bmmc=value;}
			get{return bmmc;}
		}
		/// <summary>
		/// ItemCode is a string while ItemId is an int?; the two are not kept in step, so either
		/// may be set without the other.
		/// </summary>
		public String ItemCode
		{
			set{ zlxmbh=value;}
			get{return zlxmbh;}
		}
		public String Bbid00
		{
			set{ bbid00=value;}
			get{return bbid00;}
		}
		/// <summary>
		/// Code, Name and CategoryCode are extra columns; no link between them and the other fields
		/// is enforced here.
		/// </summary>
		public String Code
		{
			set{ bh0000=value;}
			get{return bh0000;}
		}
		public String Name
		{
			set{ mc0000=value;}
			get{return mc0000;}
		}
		public int? CategoryCode
		{
			set{ lbbh00=value;}
			get{return lbbh00;}
		}
		#endregion Model

	}
}
