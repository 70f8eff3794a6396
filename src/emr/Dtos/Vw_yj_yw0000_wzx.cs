/*
 * Represents one order row that has not been carried out, with patient, department, doctor, item,
 * status, quantity and date values. A derived type adds date-range bounds and descriptive names.
 * Every property is a bare get and set over a private field: no value is computed, validated or
 * checked against another, so the objects carry whatever the filling code assigns. Nullable ints
 * and strings default to null, so an unset value is null rather than zero or empty. Both classes
 * are Serializable, so runtime serialization works from their private fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// UnexecutedOrder
	/// </summary>	
    [Serializable]
	public class UnexecutedOrder
	{
		/// <summary>
		/// All fields start as null, so instances can be filled through the setters.
		/// </summary>
		public UnexecutedOrder(){}

		/// <summary>
		/// Identifier fields here are nullable ints, so values beyond the int range cannot be held,
		/// and an absent id reads as null.
		/// </summary>
		private int? _brid00;
		/// <summary>
		/// BRID00
		/// </summary>
		public int? Brid00
		{
			get{ return _brid00; }
			set { _brid00 = value;}
		}
		private int? _zyghid;
		/// <summary>
		/// ZYGHID
		/// </summary>
		public int? Zyghid
		{
			get{ return _zyghid; }
			set { _zyghid = value;}
		}
		/// <summary>
		/// Department values come as separate numeric codes and names, and no code here keeps a
		/// code matched to its name.
		/// </summary>
		private int? _yjksbh;
		/// <summary>
		/// YJKSBH
		/// </summary>
		public int? OrderDeptCode
		{
			get{ return _yjksbh; }
			set { _yjksbh = value;}
		}
		private string _zxksmc;
		/// <summary>
		/// ZXKSMC
		/// </summary>
		public string ExecDeptName
		{
			get{ return _zxksmc; }
			set { _zxksmc = value;}
		}
		private int? _yjdjh0;
		/// <summary>
		/// YJDJH0
		/// </summary>
		public int? OrderFormNo
		{
			get{ return _yjdjh0; }
			set { _yjdjh0 = value;}
		}
		private int? _yjfzh0;
		/// <summary>
		/// YJFZH0
		/// </summary>
		public int? OrderGroupNo
		{
			get{ return _yjfzh0; }
			set { _yjfzh0 = value;}
		}
		private string _zyhghh;
		/// <summary>
		/// ZYHGHH
		/// </summary>
		public string HospitalNo
		{
			get{ return _zyhghh; }
			set { _zyhghh = value;}
		}
		private string _brxm00;
		/// <summary>
		/// BRXM00
		/// </summary>
		public string PatientName
		{
			get{ return _brxm00; }
			set { _brxm00 = value;}
		}
		private string _yexm00;
		/// <summary>
		/// YEXM00
		/// </summary>
		public string AliasName
		{
			get{ return _yexm00; }
			set { _yexm00 = value;}
		}
		private string _xb0000;
		/// <summary>
		/// XB0000
		/// </summary>
		public string Gender
		{
			get{ return _xb0000; }
			set { _xb0000 = value;}
		}
		/// <summary>
		/// The birth date is kept as a string with no parsing, so any age or date arithmetic needs
		/// conversion by the caller.
		/// </summary>
		private string _csrq00;
		/// <summary>
		/// CSRQ00
		/// </summary>
		public string BirthDate
		{
			get{ return _csrq00; }
			set { _csrq00 = value;}
		}
		private int? _zlxmid;
		/// <summary>
		/// ZLXMID
		/// </summary>
		public int? TreatmentItemId
		{
			get{ return _zlxmid; }
			set { _zlxmid = value;}
		}
		private string _zlxmjc;
		/// <summary>
		/// ZLXMJC
		/// </summary>
		public string TreatmentItemAbbr
		{
			get{ return _zlxmjc; }
			set { _zlxmjc = value;}
		}
		private string _kdysxm;
		/// <summary>
		/// KDYSXM
		/// </summary>
		public string OrderingDoctorName
		{
			get{ return _kdysxm; }
			set { _kdysxm = value;}
		}
		private string _kdksmc;
		/// <summary>
		/// KDKSMC
		/// </summary>
		public string OrderingDeptName
		{
			get{ return _kdksmc; }
			set { _kdksmc = value;}
		}
		private int? _kdksbh;
		/// <summary>
		/// KDKSBH
		/// </summary>
		public int? OrderingDeptCode
		{
			get{ return _kdksbh; }
			set { _kdksbh = value;}
		}
		/// <summary>
		/// The order, apply and other dates are each split into a date string and a time string;
		/// none are combined or validated.
		/// </summary>
		private string _kdrq00;
		/// <summary>
		/// KDRQ00
		/// </summary>
		public string OrderDate
		{
			get{ return _kdrq00; }
			set { _kdrq00 = value;}
		}
		private string _kdsj00;
		/// <summary>
		/// KDSJ00
		/// </summary>
		public string OrderTime
		{
			get{ return _kdsj00; }
			set { _kdsj00 = value;}
		}
		private string _jzbz00;
		/// <summary>
		/// JZBZ00
		/// </summary>
		public string BillingFlag
		{
			get{ return _jzbz00; }
			set { _jzbz00 = value;}
		}
		private string _bwmc00;
		/// <summary>
		/// BWMC00
		/// </summary>
		public string BodyPartName
		{
			get{ return _bwmc00; }
			set { _bwmc00 = value;}
		}
		private string _aprq00;
		/// <summary>
		/// APRQ00
		/// </summary>
		public string ApplyDate
		{
			get{ return _aprq00; }
			set { _aprq00 = value;}
		}
		private string _apsj00;
		/// <summary>
		/// APSJ00
		/// </summary>
		public string ApplyTime
		{
			get{ return _apsj00; }
			set { _apsj00 = value;}
		}
		private string _zdmc00;
		/// <summary>
		/// ZDMC00
		/// </summary>
		public string DiagnosisName
		{
			get{ return _zdmc00; }
			set { _zdmc00 = value;}
		}
		/// <summary>
		/// The prescription id is a string, unlike the nullable int identifiers around it, so it is
		/// matched as text.
		/// </summary>
		private string _yzcfid;
		/// <summary>
		/// YZCFID
		/// </summary>
		public string PrescriptionId
		{
			get{ return _yzcfid; }
			set { _yzcfid = value;}
		}
		/// <summary>
		/// The status is a string code, and StatusName further down is a separate string; neither
		/// is derived from the other.
		/// </summary>
		private string _xmzt00;
		/// <summary>
		/// XMZT00
		/// </summary>
		public string ItemStatus
		{
			get{ return _xmzt00; }
			set { _xmzt00 = value;}
		}
		private string _mzzybz;
		/// <summary>
		/// MZZYBZ
		/// </summary>
		public string VisitType
		{
			get{ return _mzzybz; }
			set { _mzzybz = value;}
		}
		private string _jglr00;
		/// <summary>
		/// JGLR00
		/// </summary>
		public string RecorderName
		{
			get{ return _jglr00; }
			set { _jglr00 = value;}
		}
		private string _bz0000;
		/// <summary>
		/// BZ0000
		/// </summary>
		public string Remark
		{
			get{ return _bz0000; }
			set { _bz0000 = value;}
		}
		private string _apbz00;
		/// <summary>
		/// APBZ00
		/// </summary>
		public string ApplyFlag
		{
			get{ return _apbz00; }
			set { _apbz00 = value;}
		}
		/// <summary>
		/// The total is a nullable int, so fractional amounts cannot be represented here, and a
		/// missing total reads as null.
		/// </summary>
		private int? _zje000;
		/// <summary>
		/// ZJE000
		/// </summary>
		public int? TotalAmount
		{
			get{ return _zje000; }
			set { _zje000 = value;}
		}
		private string _sfxyap;
		/// <summary>
		/// SFXYAP
		/// </summary>
		public string IsApplyNeeded
		{
			get{ return _sfxyap; }
			set { _sfxyap = value;}
		}
		private int? _kdys00;
		/// <summary>
		/// KDYS00
		/// </summary>
		public int? OrderingDoctorId
		{
			get{ return _kdys00; }
			set { _kdys00 = value;}
		}
		private string _zdid00;
		/// <summary>
		/// ZDID00
		/// </summary>
		public string Zdid00
		{
			get{ return _zdid00; }
			set { _zdid00 = value;}
		}
		/// <summary>
		/// Quantity, executed quantity and cancel quantity are independent nullable ints. No
		/// remaining amount is computed here, so a caller deriving one must treat null as missing,
		/// not as zero.
		/// </summary>
		private int? _sl0000;
		/// <summary>
		/// SL0000
		/// </summary>
		public int? Quantity
		{
			get{ return _sl0000; }
			set { _sl0000 = value;}
		}
		private int? _zxsl00;
		/// <summary>
		/// ZXSL00
		/// </summary>
		public int? ExecutedQuantity
		{
			get{ return _zxsl00; }
			set { _zxsl00 = value;}
		}
		private string _dcbz00;
		/// <summary>
		/// DCBZ00
		/// </summary>
		public string ExportFlag
		{
			get{ return _dcbz00; }
			set { _dcbz00 = value;}
		}
		/// <summary>
		/// The cancel document number is a nullable int separate from CancelQuantity, and nothing
		/// here ties a cancellation's number to its count.
		/// </summary>
		private int? _cxdjh0;
		/// <summary>
		/// CXDJH0
		/// </summary>
		public int? CancelDocNo
		{
			get{ return _cxdjh0; }
			set { _cxdjh0 = value;}
		}
		private string _lrxm00;
		/// <summary>
		/// LRXM00
		/// </summary>
		public string EntryName
		{
			get{ return _lrxm00; }
			set { _lrxm00 = value;}
		}
		private string _yjlrbz;
		/// <summary>
		/// YJLRBZ
		/// </summary>
		public string OrderEntryFlag
		{
			get{ return _yjlrbz; }
			set { _yjlrbz = value;}
		}
		private string _zldccf;
		/// <summary>
		/// ZLDCCF
		/// </summary>
		public string TreatmentRecordCode
		{
			get{ return _zldccf; }
			set { _zldccf = value;}
		}
		private int? _kdbq00;
		/// <summary>
		/// KDBQ00
		/// </summary>
		public int? OrderingWardId
		{
			get{ return _kdbq00; }
			set { _kdbq00 = value;}
		}
		private int? _cxsl00;
		/// <summary>
		/// CXSL00
		/// </summary>
		public int? CancelQuantity
		{
			get{ return _cxsl00; }
			set { _cxsl00 = value;}
		}
		private string _sm0000;
		/// <summary>
		/// SM0000
		/// </summary>
		public string Description
		{
			get{ return _sm0000; }
			set { _sm0000 = value;}
		}
		private string _ztmc00;
		/// <summary>
		/// ZTMC00
		/// </summary>
		public string StatusName
		{
			get{ return _ztmc00; }
			set { _ztmc00 = value;}
		}
		private string _bqmc00;
		/// <summary>
		/// BQMC00
		/// </summary>
		public string WardName
		{
			get{ return _bqmc00; }
			set { _bqmc00 = value;}
		}
		private int? _dqbq00;
		/// <summary>
		/// DQBQ00
		/// </summary>
		public int? CurrentWardId
		{
			get{ return _dqbq00; }
			set { _dqbq00 = value;}
		}
		private string _rycwh0;
		/// <summary>
		/// RYCWH0
		/// </summary>
		public string BedNo
		{
			get{ return _rycwh0; }
			set { _rycwh0 = value;}
		}
		
		/// <summary>
		/// This is the last base member; the derived type below adds its extra fields on top of all
		/// of these.
		/// </summary>
		private string _tsbzmc;
		/// <summary>
		/// TSBZMC
		/// </summary>
		public string SpecialFlagName
		{
			get{ return _tsbzmc; }
			set { _tsbzmc = value;}
		}
	}
}

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// UnexecutedOrderExtended 扩展BEAN
	/// </summary>
    [Serializable]
	public class UnexecutedOrderExtended : Dtos.UnexecutedOrder
	{
        /// <summary>
        /// The base class has no StartDate, so this adds a new member rather than hiding an
        /// inherited one.
        /// </summary>
        private string _ksrq00  ;
		 /// <summary>
		/// 开始日期
		/// </summary>		
		public string StartDate{
			get{ return _ksrq00; }
			set { _ksrq00 = value;}
		}
	
        private string _jsrq00  ;
		 /// <summary>
		/// 结束日期
		/// </summary>		
		public string EndDate{
			get{ return _jsrq00; }
			set { _jsrq00 = value;}
		}
	
		private string _yj_rhxmlykszx;
		public string SourceDeptName
		   {
			   get { return _yj_rhxmlykszx; }
			   set { _yj_rhxmlykszx = value; }
		   }
		   
		/// <summary>
		/// OrderDateStart and OrderDateEnd are separate from the inherited OrderDate, and nothing
		/// compares them; any range check against OrderDate is left to whoever uses the values.
		/// </summary>
		private string _kdrq01;
		public string OrderDateStart
		   {
			   get { return _kdrq01; }
			   set { _kdrq01 = value; }
		   }   
		  
		private string _kdrq02;
		public string OrderDateEnd
		   {
			   get { return _kdrq02; }
			   set { _kdrq02 = value; }
		   } 
		   
		private string _yt0000;
		public string UsagePurpose
		   {
			   get { return _yt0000; }
			   set { _yt0000 = value; }
		   }
		  
		/// <summary>
		/// OrderType and OrderTypeName are held separately; assigning the type does not fill in its
		/// name.
		/// </summary>
		private string _yzlxmc;
		/// <summary>
		/// 医嘱类型名称
		/// </summary>
		public string OrderTypeName
		   {
			   get { return _yzlxmc; }
			   set { _yzlxmc = value; }
		   } 
		   
		 /// <summary>
		 /// This is a string code, unlike the inherited nullable int TreatmentItemId, and the two
		 /// identifier styles are not converted into each other.
		 /// </summary>
		 private string _zlxmbh;
		/// <summary>
		/// 治疗项目编号
		/// </summary>
		public string TreatmentItemCode
		   {
			   get { return _zlxmbh; }
			   set { _zlxmbh = value; }
		   }
		   
		 private string _yzlx00;
		/// <summary>
		/// 医嘱类型
		/// </summary>
		public string OrderType
		   {
			   get { return _yzlx00; }
			   set { _yzlx00 = value; }
		   }
		   
		   
		/// <summary>
		/// This name sits beside the inherited VisitType flag as a separate field and is not
		/// derived from that flag.
		/// </summary>
		private string _mzzymc;
		/// <summary>
		/// 门诊住院名称
		/// </summary>
		public string VisitTypeName
		   {
			   get { return _mzzymc; }
			   set { _mzzymc = value; }
		   }
		   
	}
}
