/*
 * Carries one order item for a mobile client as a flat serializable record: patient identity and
 * contact, the ordering doctor, department and ward, the treatment item, application, execution,
 * result report, payment and cancellation details, and specimen and exam data. Every property
 * simply reads or writes its own backing field; none computes a value, validates input or updates
 * another field. Reference-type and nullable fields start as null, so a consumer must treat any of
 * them as possibly absent. Several similar-looking pairs are in fact separate fields, as noted
 * below.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
	[System.Serializable]
	public class MobileOrderDto
	{
		/// <summary>
		/// Backing fields; each is read and written only through its single property, so none is
		/// changed as a side effect of another.
		/// </summary>
		private System.Nullable<long> brid00;
		private System.Nullable<long> zyghid;
		private System.Nullable<int> yjksbh;
		private System.Nullable<long> yjdjh0;
		private System.Nullable<long> yjfzh0;
		private string zyhghh;
		private string brxm00;
		private string brybmc;
		private string yexm00;
		private string xb0000;
		private string csrq00;
		private string brnl00;
		private System.Nullable<int> zlxmid;
		private string zlxmjc;
		private string kdysxm;
		private string kdksmc;
		private System.Nullable<int> kdksbh;
		private string kdrq00;
		private string jzbz00;
		private string bwmc00;
		private string aprq00;
		private string apsj00;
		private string zdmc00;
		private string yzcfid;
		private string xmzt00;
		private string mzzybz;
		private string jglr00;
		private string bz0000;
		private string apbz00;
		private System.Nullable<double> zje000;
		private string sfxyap;
		private System.Nullable<int> kdys00;
		private string zdid00;
		private System.Nullable<double> sl0000;
		private System.Nullable<double> zxsl00;
		private string dcbz00;
		private string sfjz00;
		private string zt0000;
		private string mzzy00;
		private string bgysxm;
		private string jgbgrq;
		private string zxrq00;
		private string zxsj00;
		private System.Nullable<long> sfdjh0;
		private System.Nullable<long> cxdjh0;
		private string jgbgbz;
		private string lrxm00;
		private string kdsj00;
		private string yjlrbz;
		private System.Nullable<int> kdbq00;
		private string zxrxm0;
		private string sm0000;
		private string zldccf;
		private string cfid00;
		private string bbid00;
		private System.Nullable<double> cxsl00;
		private string txm000;
		private string bs0000;
		private string zs0000;
		private string brlxdh;
		private string zxwxts;
		private string sylsh0;
		private System.Nullable<int> fbbh00;
		private System.Nullable<int> lbbh00;
		private System.Nullable<int> zxr000;
		private System.Nullable<int> sgzxcs;
		private string kdyyid;
		private System.Nullable<int> zxys00;
		private string zxysxm;
		private string ch0000;
		private string kmh000;
		private System.Nullable<long> sqid00;
		private string yybz00;
		private System.Nullable<long> hbdjh0;
		private System.Nullable<int> jclbid;
		private System.Nullable<int> jczid0;
		private System.Nullable<int> yyid00;
		private System.Nullable<long> hbxhid;
		private string yyzt00;
		private string bbzt00;
		private string brzjbh;
		private string ybkh00;
		/// <summary>
		/// Brid00 and Zyghid are nullable longs; null marks a value never set.
		/// </summary>
		public System.Nullable<long> Brid00
		{
			get
			{
				return this.brid00;
			}
			set
			{
				this.brid00 = value;
			}
		}
		public System.Nullable<long> Zyghid
		{
			get
			{
				return this.zyghid;
			}
			set
			{
				this.zyghid = value;
			}
		}
		/// <summary>
		/// PrescribeDeptCode uses a different field from PrescribingDeptCode further down; setting
		/// one leaves the other as it was.
		/// </summary>
		public System.Nullable<int> PrescribeDeptCode
		{
			get
			{
				return this.yjksbh;
			}
			set
			{
				this.yjksbh = value;
			}
		}
		/// <summary>
		/// PrescribeRegisterNo and PrescribeOrderNo are nullable longs, while PrescriptionOrderId
		/// and Cfid00 below are strings, so these numeric ids and those string ids cannot be
		/// compared without conversion.
		/// </summary>
		public System.Nullable<long> PrescribeRegisterNo
		{
			get
			{
				return this.yjdjh0;
			}
			set
			{
				this.yjdjh0 = value;
			}
		}
		public System.Nullable<long> PrescribeOrderNo
		{
			get
			{
				return this.yjfzh0;
			}
			set
			{
				this.yjfzh0 = value;
			}
		}
		/// <summary>
		/// OutpatientNo is a string, so leading zeros or letters in the number survive as set.
		/// </summary>
		public string OutpatientNo
		{
			get
			{
				return this.zyhghh;
			}
			set
			{
				this.zyhghh = value;
			}
		}
		/// <summary>
		/// PatientName and ChildName are separate strings; nothing here fills one from the other.
		/// </summary>
		public string PatientName
		{
			get
			{
				return this.brxm00;
			}
			set
			{
				this.brxm00 = value;
			}
		}
		public string PatientCategoryName
		{
			get
			{
				return this.brybmc;
			}
			set
			{
				this.brybmc = value;
			}
		}
		public string ChildName
		{
			get
			{
				return this.yexm00;
			}
			set
			{
				this.yexm00 = value;
			}
		}
		public string Gender
		{
			get
			{
				return this.xb0000;
			}
			set
			{
				this.xb0000 = value;
			}
		}
		/// <summary>
		/// BirthDate and Age are stored apart; Age is not derived from BirthDate, so the two agree
		/// only if the caller sets both.
		/// </summary>
		public string BirthDate
		{
			get
			{
				return this.csrq00;
			}
			set
			{
				this.csrq00 = value;
			}
		}
		public string Age
		{
			get
			{
				return this.brnl00;
			}
			set
			{
				this.brnl00 = value;
			}
		}
		/// <summary>
		/// TreatmentItemId is a nullable int; TreatmentItemShortName is stored beside it and is not
		/// looked up from it.
		/// </summary>
		public System.Nullable<int> TreatmentItemId
		{
			get
			{
				return this.zlxmid;
			}
			set
			{
				this.zlxmid = value;
			}
		}
		public string TreatmentItemShortName
		{
			get
			{
				return this.zlxmjc;
			}
			set
			{
				this.zlxmjc = value;
			}
		}
		public string PrescribingDoctorName
		{
			get
			{
				return this.kdysxm;
			}
			set
			{
				this.kdysxm = value;
			}
		}
		public string PrescribingDeptName
		{
			get
			{
				return this.kdksmc;
			}
			set
			{
				this.kdksmc = value;
			}
		}
		public System.Nullable<int> PrescribingDeptCode
		{
			get
			{
				return this.kdksbh;
			}
			set
			{
				this.kdksbh = value;
			}
		}
		/// <summary>
		/// Dates and times are kept as separate strings here and for apply and execute; none is
		/// parsed or checked for format.
		/// </summary>
		public string PrescribeDate
		{
			get
			{
				return this.kdrq00;
			}
			set
			{
				this.kdrq00 = value;
			}
		}
		/// <summary>
		/// VisitFlag, ApplyFlag, ExportFlag, ResultReportFlag and OrderEntryFlag are all free
		/// strings; this class defines no allowed values for them.
		/// </summary>
		public string VisitFlag
		{
			get
			{
				return this.jzbz00;
			}
			set
			{
				this.jzbz00 = value;
			}
		}
		public string BodyPartName
		{
			get
			{
				return this.bwmc00;
			}
			set
			{
				this.bwmc00 = value;
			}
		}
		public string ApplyDate
		{
			get
			{
				return this.aprq00;
			}
			set
			{
				this.aprq00 = value;
			}
		}
		public string ApplyTime
		{
			get
			{
				return this.apsj00;
			}
			set
			{
				this.apsj00 = value;
			}
		}
		public string DiagnosisName
		{
			get
			{
				return this.zdmc00;
			}
			set
			{
				this.zdmc00 = value;
			}
		}
		public string PrescriptionOrderId
		{
			get
			{
				return this.yzcfid;
			}
			set
			{
				this.yzcfid = value;
			}
		}
		/// <summary>
		/// ItemStatus, Status, ApplicationStatus and SpecimenStatus are four independent strings;
		/// changing one does not touch the others.
		/// </summary>
		public string ItemStatus
		{
			get
			{
				return this.xmzt00;
			}
			set
			{
				this.xmzt00 = value;
			}
		}
		/// <summary>
		/// OutpatientInpatientFlag and OutpatientInpatientType further down are also two separate
		/// fields.
		/// </summary>
		public string OutpatientInpatientFlag
		{
			get
			{
				return this.mzzybz;
			}
			set
			{
				this.mzzybz = value;
			}
		}
		public string ResultEntryUser
		{
			get
			{
				return this.jglr00;
			}
			set
			{
				this.jglr00 = value;
			}
		}
		public string Remark
		{
			get
			{
				return this.bz0000;
			}
			set
			{
				this.bz0000 = value;
			}
		}
		public string ApplyFlag
		{
			get
			{
				return this.apbz00;
			}
			set
			{
				this.apbz00 = value;
			}
		}
		/// <summary>
		/// TotalAmount is stored as given and is not recomputed from Quantity or any price.
		/// </summary>
		public System.Nullable<double> TotalAmount
		{
			get
			{
				return this.zje000;
			}
			set
			{
				this.zje000 = value;
			}
		}
		/// <summary>
		/// NeedsApproval and IsSettled are strings rather than bools, so their true and false forms
		/// depend on what callers write.
		/// </summary>
		public string NeedsApproval
		{
			get
			{
				return this.sfxyap;
			}
			set
			{
				this.sfxyap = value;
			}
		}
		public System.Nullable<int> PrescribingDoctorId
		{
			get
			{
				return this.kdys00;
			}
			set
			{
				this.kdys00 = value;
			}
		}
		/// <summary>
		/// Zdid00 is a string, unlike the numeric ids elsewhere in this class.
		/// </summary>
		public string Zdid00
		{
			get
			{
				return this.zdid00;
			}
			set
			{
				this.zdid00 = value;
			}
		}
		/// <summary>
		/// Quantity, ExecutedQty and CancelQty are independent doubles; with 5 ordered, 2 executed
		/// and 1 cancelled the object holds 5, 2 and 1, and nothing here works out the 2 still
		/// pending.
		/// </summary>
		public System.Nullable<double> Quantity
		{
			get
			{
				return this.sl0000;
			}
			set
			{
				this.sl0000 = value;
			}
		}
		public System.Nullable<double> ExecutedQty
		{
			get
			{
				return this.zxsl00;
			}
			set
			{
				this.zxsl00 = value;
			}
		}
		public string ExportFlag
		{
			get
			{
				return this.dcbz00;
			}
			set
			{
				this.dcbz00 = value;
			}
		}
		public string IsSettled
		{
			get
			{
				return this.sfjz00;
			}
			set
			{
				this.sfjz00 = value;
			}
		}
		public string Status
		{
			get
			{
				return this.zt0000;
			}
			set
			{
				this.zt0000 = value;
			}
		}
		public string OutpatientInpatientType
		{
			get
			{
				return this.mzzy00;
			}
			set
			{
				this.mzzy00 = value;
			}
		}
		public string ReportDoctorName
		{
			get
			{
				return this.bgysxm;
			}
			set
			{
				this.bgysxm = value;
			}
		}
		/// <summary>
		/// ResultReportDate is one string, unlike execute date and time, which are split into two.
		/// </summary>
		public string ResultReportDate
		{
			get
			{
				return this.jgbgrq;
			}
			set
			{
				this.jgbgrq = value;
			}
		}
		public string ExecuteDate
		{
			get
			{
				return this.zxrq00;
			}
			set
			{
				this.zxrq00 = value;
			}
		}
		public string ExecuteTime
		{
			get
			{
				return this.zxsj00;
			}
			set
			{
				this.zxsj00 = value;
			}
		}
		/// <summary>
		/// PaymentRegisterNo and CancelRegisterNo are nullable longs, so null means not set, which
		/// differs from 0.
		/// </summary>
		public System.Nullable<long> PaymentRegisterNo
		{
			get
			{
				return this.sfdjh0;
			}
			set
			{
				this.sfdjh0 = value;
			}
		}
		public System.Nullable<long> CancelRegisterNo
		{
			get
			{
				return this.cxdjh0;
			}
			set
			{
				this.cxdjh0 = value;
			}
		}
		public string ResultReportFlag
		{
			get
			{
				return this.jgbgbz;
			}
			set
			{
				this.jgbgbz = value;
			}
		}
		public string EntryName
		{
			get
			{
				return this.lrxm00;
			}
			set
			{
				this.lrxm00 = value;
			}
		}
		public string PrescribeTime
		{
			get
			{
				return this.kdsj00;
			}
			set
			{
				this.kdsj00 = value;
			}
		}
		public string OrderEntryFlag
		{
			get
			{
				return this.yjlrbz;
			}
			set
			{
				this.yjlrbz = value;
			}
		}
		/// <summary>
		/// PrescribeWardId is a nullable int while BedNo is a string.
		/// </summary>
		public System.Nullable<int> PrescribeWardId
		{
			get
			{
				return this.kdbq00;
			}
			set
			{
				this.kdbq00 = value;
			}
		}
		public string ExecutorName
		{
			get
			{
				return this.zxrxm0;
			}
			set
			{
				this.zxrxm0 = value;
			}
		}
		public string Description
		{
			get
			{
				return this.sm0000;
			}
			set
			{
				this.sm0000 = value;
			}
		}
		public string TreatmentPrescriptionFlag
		{
			get
			{
				return this.zldccf;
			}
			set
			{
				this.zldccf = value;
			}
		}
		public string Cfid00
		{
			get
			{
				return this.cfid00;
			}
			set
			{
				this.cfid00 = value;
			}
		}
		public string Bbid00
		{
			get
			{
				return this.bbid00;
			}
			set
			{
				this.bbid00 = value;
			}
		}
		/// <summary>
		/// CancelQty is not subtracted from Quantity anywhere in this class.
		/// </summary>
		public System.Nullable<double> CancelQty
		{
			get
			{
				return this.cxsl00;
			}
			set
			{
				this.cxsl00 = value;
			}
		}
		/// <summary>
		/// BarCode and SampleCode are independent strings.
		/// </summary>
		public string BarCode
		{
			get
			{
				return this.txm000;
			}
			set
			{
				this.txm000 = value;
			}
		}
		public string SampleCode
		{
			get
			{
				return this.bs0000;
			}
			set
			{
				this.bs0000 = value;
			}
		}
		public string Symptom
		{
			get
			{
				return this.zs0000;
			}
			set
			{
				this.zs0000 = value;
			}
		}
		/// <summary>
		/// PatientPhone, PatientIdCardNo and InsuranceCardNo are returned exactly as set, and being
		/// serializable fields they travel with every serialized copy of the object.
		/// </summary>
		public string PatientPhone
		{
			get
			{
				return this.brlxdh;
			}
			set
			{
				this.brlxdh = value;
			}
		}
		public string ExecuteTips
		{
			get
			{
				return this.zxwxts;
			}
			set
			{
				this.zxwxts = value;
			}
		}
		public string Sylsh0
		{
			get
			{
				return this.sylsh0;
			}
			set
			{
				this.sylsh0 = value;
			}
		}
		/// <summary>
		/// SubmissionNo and CategoryCode are nullable ints, so an unset value reads as null rather
		/// than 0.
		/// </summary>
		public System.Nullable<int> SubmissionNo
		{
			get
			{
				return this.fbbh00;
			}
			set
			{
				this.fbbh00 = value;
			}
		}
		public System.Nullable<int> CategoryCode
		{
			get
			{
				return this.lbbh00;
			}
			set
			{
				this.lbbh00 = value;
			}
		}
		public System.Nullable<int> ExecutorId
		{
			get
			{
				return this.zxr000;
			}
			set
			{
				this.zxr000 = value;
			}
		}
		/// <summary>
		/// ExecuteCount is a nullable int kept apart from ExecutedQty; neither updates the other.
		/// </summary>
		public System.Nullable<int> ExecuteCount
		{
			get
			{
				return this.sgzxcs;
			}
			set
			{
				this.sgzxcs = value;
			}
		}
		/// <summary>
		/// PrescribingOrgId is a string while OrgId below is a nullable int, so matching the two
		/// needs a conversion.
		/// </summary>
		public string PrescribingOrgId
		{
			get
			{
				return this.kdyyid;
			}
			set
			{
				this.kdyyid = value;
			}
		}
		/// <summary>
		/// ExecutingDoctorId and ExecutingDoctorName are separate from ExecutorId and ExecutorName
		/// above.
		/// </summary>
		public System.Nullable<int> ExecutingDoctorId
		{
			get
			{
				return this.zxys00;
			}
			set
			{
				this.zxys00 = value;
			}
		}
		public string ExecutingDoctorName
		{
			get
			{
				return this.zxysxm;
			}
			set
			{
				this.zxysxm = value;
			}
		}
		public string BedNo
		{
			get
			{
				return this.ch0000;
			}
			set
			{
				this.ch0000 = value;
			}
		}
		public string SubjectCode
		{
			get
			{
				return this.kmh000;
			}
			set
			{
				this.kmh000 = value;
			}
		}
		public System.Nullable<long> Sqid00
		{
			get
			{
				return this.sqid00;
			}
			set
			{
				this.sqid00 = value;
			}
		}
		/// <summary>
		/// HospitalFlag is a free string held apart from OrgId.
		/// </summary>
		public string HospitalFlag
		{
			get
			{
				return this.yybz00;
			}
			set
			{
				this.yybz00 = value;
			}
		}
		/// <summary>
		/// MergedRegisterNo and MergedSerialId are nullable longs with no link to
		/// PrescribeRegisterNo enforced here.
		/// </summary>
		public System.Nullable<long> MergedRegisterNo
		{
			get
			{
				return this.hbdjh0;
			}
			set
			{
				this.hbdjh0 = value;
			}
		}
		/// <summary>
		/// Jclbid and ExamItemId are separate nullable ints.
		/// </summary>
		public System.Nullable<int> Jclbid
		{
			get
			{
				return this.jclbid;
			}
			set
			{
				this.jclbid = value;
			}
		}
		public System.Nullable<int> ExamItemId
		{
			get
			{
				return this.jczid0;
			}
			set
			{
				this.jczid0 = value;
			}
		}
		public System.Nullable<int> OrgId
		{
			get
			{
				return this.yyid00;
			}
			set
			{
				this.yyid00 = value;
			}
		}
		public System.Nullable<long> MergedSerialId
		{
			get
			{
				return this.hbxhid;
			}
			set
			{
				this.hbxhid = value;
			}
		}
		/// <summary>
		/// ApplicationStatus is a free string; no allowed values are checked.
		/// </summary>
		public string ApplicationStatus
		{
			get
			{
				return this.yyzt00;
			}
			set
			{
				this.yyzt00 = value;
			}
		}
		public string SpecimenStatus
		{
			get
			{
				return this.bbzt00;
			}
			set
			{
				this.bbzt00 = value;
			}
		}
		/// <summary>
		/// PatientIdCardNo is a string, so leading zeros and letters are kept.
		/// </summary>
		public string PatientIdCardNo
		{
			get
			{
				return this.brzjbh;
			}
			set
			{
				this.brzjbh = value;
			}
		}
		public string InsuranceCardNo
		{
			get
			{
				return this.ybkh00;
			}
			set
			{
				this.ybkh00 = value;
			}
		}
	}
}
