/*
 * Carries one treatment item definition: ids and codes, names and lookup codes, units, reference
 * range, category and department links, many string flags, exam, barcode and apply-form settings,
 * operation level, a charge ratio, and creator and modifier audit values. Each property is a
 * get/set pair over its own private field, with no defaults, validation or relation between
 * members. Flags are strings and ids are int?, so unset values read null, and dates and timestamps
 * are kept as text.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos{
    [Serializable]
    public class TreatmentItemDto
	{
         #region Model
         /// <summary>
         /// Field-based serializers that honour [Serializable] store these private names, so
         /// renaming any of them changes the serialized form even when the public properties stay
         /// the same.
         /// </summary>
         private int? _zlxmid;
         private string _zlxmbh;
         private string _lbbz00;
         private string _fbzxbz;
         private string _zlxmjc;
         private string _gdxmbz;
         private string _jgdw00;
         private string _ckz000;
         private string _dw0000;
         private string _wbsm00;
         private string _pysm00;
         private int? _lbbh00;
         private string _xxms00;
         private string _bz0000;
         private string _qyrq00;
         private string _tzrq00;
         private string _sfyxsq;
         private int? _zxks00;
         private string _dlbqzx;
         private string _dlkszx;
         private string _bqsfbz;
         private string _bqdybz;
         private string _bbid00;
         private int? _zyzbid;
         private string _jkbh01;
         private string _zhxmbz;
         private int? _ssdjbh;
         private string _cm3000;
         private string _jytzbh;
         private string _bh0000;
         private string _tjbz00;
         private int? _jclbid;
         private string _jcqzysx;
         private int? _tmdycs;
         private int? _sqdid0;
         private int? _zslbid;
         private int? _bslbid;
         private string _tmsfwk;
         private string _sfxytz;
         private string _ssdj00;
         private string _ylfl00;
         private double? _sfcssx;
         private int? _zysqid;
         private int? _cjr000;
         private string _cjrqsj;
         private int? _xgr000;
         private string _xgrqsj;
         private string _sfyx00;
         private string _sfmbxm;
         private string _cxgys0;
         private string _cxgxx0;
         private string _wdwbh0;
         private string _sfqzx0;
	    public int? TreatmentItemId
	    {
	        get{ return _zlxmid;}
	        set{ _zlxmid=value;}
	    }
		public string TreatmentItemCode
	    {
	        get{ return _zlxmbh;}
	        set{ _zlxmbh=value;}
	    }
        public string CategoryFlag
	    {
	        get{ return _lbbz00;}
	        set{ _lbbz00=value;}
	    }
        public string SplitExecFlag
	    {
	        get{ return _fbzxbz;}
	        set{ _fbzxbz=value;}
	    }
		public string TreatmentItemShortName
	    {
	        get{ return _zlxmjc;}
	        set{ _zlxmjc=value;}
	    }
		public string FixedItemFlag
	    {
	        get{ return _gdxmbz;}
	        set{ _gdxmbz=value;}
	    }
		public string PriceUnit
	    {
	        get{ return _jgdw00;}
	        set{ _jgdw00=value;}
	    }
		public string ReferenceRange
	    {
	        get{ return _ckz000;}
	        set{ _ckz000=value;}
	    }
		public string Unit
	    {
	        get{ return _dw0000;}
	        set{ _dw0000=value;}
	    }
		public string WubiCode
	    {
	        get{ return _wbsm00;}
	        set{ _wbsm00=value;}
	    }
		public string PinyinCode
	    {
	        get{ return _pysm00;}
	        set{ _pysm00=value;}
	    }
		public int? CategoryId
	    {
	        // CategoryId is an int? here while DosageFormDto keeps its category as a string code,
	        // so the two are not directly comparable.
	        get{ return _lbbh00;}
	        set{ _lbbh00=value;}
	    }
		public string DetailDescription
	    {
	        get{ return _xxms00;}
	        set{ _xxms00=value;}
	    }
		public string Remark
	    {
	        get{ return _bz0000;}
	        set{ _bz0000=value;}
	    }
		public string EnableDate
	    {
	        // EnableDate and DisableDate are raw strings that this class never parses or compares,
	        // so whether an item falls within its active period has to be decided by the caller.
	        get{ return _qyrq00;}
	        set{ _qyrq00=value;}
	    }
		public string DisableDate
	    {
	        get{ return _tzrq00;}
	        set{ _tzrq00=value;}
	    }
		public string IsValid
	    {
	        // IsValid and IsActive are two separate string flags over different fields; setting
	        // one leaves the other unchanged.
	        get{ return _sfyxsq;}
	        set{ _sfyxsq=value;}
	    }
		public int? ExecDeptId
	    {
        	get{ return _zxks00;}
        	set{ _zxks00=value;}
    	}
        public string DefaultWardExec
        {
        	get{ return _dlbqzx;}
        	set{ _dlbqzx=value;}
    	}
        public string DefaultDeptExec
	    {
	        get{ return _dlkszx;}
	        set{ _dlkszx=value;}
	    }
        public string WardChargeFlag
	    {
	        get{ return _bqsfbz;}
	        set{ _bqsfbz=value;}
	    }
        public string WardPrintFlag
	    {
	        get{ return _bqdybz;}
	        set{ _bqdybz=value;}
	    }
        public string Bbid00
	    {
	        get{ return _bbid00;}
	        set{ _bbid00=value;}
	    }
		public int? InpatientItemId
	    {				
	        get{ return _zyzbid;}
	        set{ _zyzbid=value;}
	    }
		public string InterfaceCode
	    {
	        get{ return _jkbh01;}
	        set{ _jkbh01=value;}
	    }
		public string ComboItemFlag
	    {
	        get{ return _zhxmbz;}
	        set{ _zhxmbz=value;}
	    }
        public int? OperationLevelId
	    {
	        // This int? id and the string in OperationLevel are stored side by side with nothing
	        // keeping them in step.
	        get{ return _ssdjbh;}
	        set{ _ssdjbh=value;}
	    }
		public string AliasName
	    {
	        get{ return _cm3000;}
	        set{ _cm3000=value;}
	    }
		public string LabNoticeCode
	    {
	        get{ return _jytzbh;}
	        set{ _jytzbh=value;}
	    }
        public string Code
	    {
	        get{ return _bh0000;}
	        set{ _bh0000=value;}
	    }
		public string CheckupFlag
	    {
	        get{ return _tjbz00;}
	        set{ _tjbz00=value;}
	    }
        public int? Jclbid
        {
            get { return _jclbid; }
            set { _jclbid = value; }
        }
		public string ExamSortOrder
	    {
	        get{ return _jcqzysx;}
	        set{ _jcqzysx=value;}
	    }
		public int? BarcodePrintCount
	    {
	        // A nullable count: null means no count was set, which is distinct from zero prints.
	        get{ return _tmdycs;}
	        set{ _tmdycs=value;}
	    }
		public int? ApplyFormId
	    {
	        // Holds a single int? id; TreatmentItemExtDto adds Sqdidstr beside it as a separate
	        // string.
	        get{ return _sqdid0;}
	        set{ _sqdid0=value;}
	    }
        public int? SubCategoryId
	    {
	        get{ return _zslbid;}
	        set{ _zslbid=value;}
	    }
		public int? Bslbid
	    {
	        get{ return _bslbid;}
	        set{ _bslbid=value;}
	    }
		public string BarcodeFlag
	    {
	        get{ return _tmsfwk;}
	        set{ _tmsfwk=value;}
	    }
		public string NeedsNotice
	    {
	        get{ return _sfxytz;}
	        set{ _sfxytz=value;}
	    }
		public string OperationLevel
	    {
	        get{ return _ssdj00;}
	        set{ _ssdj00=value;}
	    }
		public string MedicalCategory
	    {
	        get{ return _ylfl00;}
	        set{ _ylfl00=value;}
	    }
		public double? ChargeRatio 
	    {
	        // Stored as a double? and never applied to any price here; lifted arithmetic with an
	        // unset ratio gives null, e.g. 50.0 * null is null rather than 0 or 50.
	        get{ return _sfcssx;}
	        set{ _sfcssx=value;}
	    }
		public int? HospitalizationApplyId
	    {
	        get{ return _zysqid;}
	        set{ _zysqid=value;}
	    }
        public int? CreatorId
        {
            // Audit ids are int? while CreatedAt and ModifiedAt are strings; this class fills none
            // of them when an object is created or changed.
            get { return _cjr000; }
            set { _cjr000 = value; }
        }
        public string CreatedAt
	    {
	        get{ return _cjrqsj;}
	        set{ _cjrqsj=value;}
	    }
        public int? ModifierId
        {
            get { return _xgr000; }
            set { _xgr000 = value; }
        }
        public string ModifiedAt
	    {
	        get{ return _xgrqsj;}
	        set{ _xgrqsj=value;}
	    }
	    public string IsActive
	    {
	        get{ return _sfyx00;}
	        set{ _sfyx00=value;}
	    }
		public string IsTemplateItem
		{
			get { return _sfmbxm; }
			set { _sfmbxm = value; }
	    }
		public string ResultProvider
		{
			get { return _cxgys0; }
			set { _cxgys0 = value; }
	    }
		public string ResultInfo
		{
			get { return _cxgxx0; }
			set { _cxgxx0 = value; }
	    }
		public string EntrustCode
		{
			get { return _wdwbh0; }
			set { _wdwbh0 = value; }
		}

        public string IsRequiredCheck
        {
            // Like the other Is... members this is a string, not a bool, so tests must compare
            // text and treat null as its own case.
            get { return _sfqzx0; }
            set { _sfqzx0 = value; }
        }
		#endregion Model
		
	}
}
