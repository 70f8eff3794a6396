using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// UserAccessPeriod
	/// </summary>	
    [Serializable]
	public class UserAccessPeriod
	{
		/// <summary>
		/// An access period is a start date and time plus an end date and time, all held as
		/// strings.
		/// </summary>
		public UserAccessPeriod(){}

		private int? _ygbh00;
		/// <summary>
		/// YGBH00
		/// </summary>
		public int? EmployeeId
		{
			get{ return _ygbh00; }
			set { _ygbh00 = value;}
		}
		private string _zbdm00;
		/// <summary>
		/// ZBDM00
		/// </summary>
		public string IndicatorCode
		{
			get{ return _zbdm00; }
			set { _zbdm00 = value;}
		}
		/// <summary>
		/// Dates and times are separate columns; no ordering between start and end is checked here.
		/// </summary>
		private string _ksrq00;
		/// <summary>
		/// KSRQ00
		/// </summary>
		public string StartDate
		{
			get{ return _ksrq00; }
			set { _ksrq00 = value;}
		}
		private string _kssj00;
		/// <summary>
		/// KSSJ00
		/// </summary>
		public string StartTime
		{
			get{ return _kssj00; }
			set { _kssj00 = value;}
		}
		/// <summary>
		/// A null end date or time is passed through as it stands.
		/// </summary>
		private string _jsrq00;
		/// <summary>
		/// JSRQ00
		/// </summary>
		public string EndDate
		{
			get{ return _jsrq00; }
			set { _jsrq00 = value;}
		}
		private string _jssj00;
		/// <summary>
		/// JSSJ00
		/// </summary>
		public string EndTime
		{
			get{ return _jssj00; }
			set { _jssj00 = value;}
		}
		
	}
}
