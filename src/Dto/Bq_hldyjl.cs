/*
 * Holds one ward nursing print record as a mutable bag of values, plus a derived type that adds
 * one extra string flag. Every property is a plain get and set over a private field, with no
 * validation, conversion or defaulting, so whatever a caller stores comes back unchanged. Numeric
 * values are nullable, so an unset value stays null instead of zero. Dates, times and flags are
 * kept as strings. Both types are marked Serializable, so runtime serialization captures their
 * private fields by name.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// WardNursingPrintRecord
	/// </summary>	
    [Serializable]
	public class WardNursingPrintRecord
	{
		/// <summary>
		/// The parameterless constructor leaves every field null, so an instance can be created
		/// empty and filled through the setters.
		/// </summary>
		public WardNursingPrintRecord(){}

        /// <summary>
        /// Runtime serialization writes these backing fields, not the properties, so renaming a
        /// field changes the serialized shape even if the property name stays the same.
        /// </summary>
        private long? _dypc00;
        /// <summary>
        /// DYPC00
        /// </summary>
        public long? PrintBatchId
        {
            get { return _dypc00; }
            set { _dypc00 = value; }
        }
        private long? _zyid00;
        /// <summary>
        /// ZYID00
        /// </summary>
        public long? HospitalizationId
        {
            get { return _zyid00; }
            set { _zyid00 = value; }
        }
        /// <summary>
        /// Date and time are two separate strings with no format enforced; combining or comparing
        /// them is left to the caller.
        /// </summary>
        private string _dyrq00;
        /// <summary>
        /// DYRQ00
        /// </summary>
        public string PrintDate
        {
            get { return _dyrq00; }
            set { _dyrq00 = value; }
        }
        private string _dysj00;
        /// <summary>
        /// DYSJ00
        /// </summary>
        public string PrintTime
        {
            get { return _dysj00; }
            set { _dysj00 = value; }
        }
        private int? _dyr000;
        /// <summary>
        /// DYR000
        /// </summary>
        public int? PrinterId
        {
            get { return _dyr000; }
            set { _dyr000 = value; }
        }
        /// <summary>
        /// StartPage, EndPage and PrintPageCount are stored independently, and nothing here keeps
        /// them consistent with one another.
        /// </summary>
        private int? _qshs00;
        /// <summary>
        /// QSHS00
        /// </summary>
        public int? StartPage
        {
            get { return _qshs00; }
            set { _qshs00 = value; }
        }
        private int? _jzhs00;
        /// <summary>
        /// JZHS00
        /// </summary>
        public int? EndPage
        {
            get { return _jzhs00; }
            set { _jzhs00 = value; }
        }
        private int? _dyys00;
        /// <summary>
        /// DYYS00
        /// </summary>
        public int? PrintPageCount
        {
            get { return _dyys00; }
            set { _dyys00 = value; }
        }
        private int? _zzdyhs;
        /// <summary>
        /// ZZDYHS
        /// </summary>
        public int? TotalPrintedPages
        {
            get { return _zzdyhs; }
            set { _zzdyhs = value; }
        }
        /// <summary>
        /// Validity is a string rather than a bool, so any text is accepted and readers must match
        /// the exact values their data uses.
        /// </summary>
        private string _sfyx00;
        /// <summary>
        /// SFYX00
        /// </summary>
        public string IsValid
        {
            get { return _sfyx00; }
            set { _sfyx00 = value; }
        }
        private int? _cxr000;
        /// <summary>
        /// CXR000
        /// </summary>
        public int? CancelledById
        {
            get { return _cxr000; }
            set { _cxr000 = value; }
        }
        private string _cxrq00;
        /// <summary>
        /// CXRQ00
        /// </summary>
        public string CancelDate
        {
            get { return _cxrq00; }
            set { _cxrq00 = value; }
        }
        private string _cxsj00;
        /// <summary>
        /// CXSJ00
        /// </summary>
        public string CancelTime
        {
            get { return _cxsj00; }
            set { _cxsj00 = value; }
        }
        private string _hldlb0;
        /// <summary>
        /// HLDLB0
        /// </summary>
        public string NursingFormType
        {
            get { return _hldlb0; }
            set { _hldlb0 = value; }
        }
        
        private string _yexm00;
        /// <summary>
        /// YEXM00
        /// </summary>
        public string InfantName
        {
            get { return _yexm00; }
            set { _yexm00 = value; }
        }
        

	}
}

namespace com.obvivio.his.model.Clinical.extdto
{
	/// <summary>
	/// WardNursingPrintRecordExtended 扩展BEAN
	/// </summary>
    [Serializable]
	public class WardNursingPrintRecordExtended : Dto.WardNursingPrintRecord
	{
        /// <summary>
        /// Kept as a string, so either spelling named in the comment below can arrive, and the
        /// setter converts neither; code that reads it has to accept each form.
        /// </summary>
        private string _sfcxsy;
		 /// <summary>
		/// 是否可以撤销首页 0/false 不能 1/true可以
		/// </summary>		
		public string IsReusable{
			get{ return _sfcxsy; }
			set { _sfcxsy = value;}
		}
	}
}
