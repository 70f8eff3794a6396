/*
 * Adds to the follow-up record DTO a cancelled flag, recorder name, wdwid0, a from/to pair of date
 * strings, the patient name and a reserved flag. All are plain string properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class FollowUpRecordExtDto : FollowUpRecordDto
	{
		/// <summary>
		/// The cancelled and reserved flags are strings with no fixed values, so readers and
		/// writers must agree on their encoding.
		/// </summary>
		private String isCancelled;

		/// <summary>
		/// 记录人姓名
		/// </summary>
		private String recorderName;

		private String wdwid0;
		
		/// <summary>
		/// The from and to values are strings, and no check here requires the first to come before
		/// the second.
		/// </summary>
		private String clrq00From;
		
		private String processDateTo;
		
		private String patientName;
		
		private String isReserved;

		public String IsCancelled
		{
			set { isCancelled = value; }
			get { return isCancelled; }
		}

		public String RecorderName
		{
			set { recorderName = value; }
			get { return recorderName; }
		}

		public String Wdwid0
		{
			set { wdwid0 = value; }
			get { return wdwid0; }
		}

		public String Clrq00From
		{
			set { clrq00From = value; }
			get { return clrq00From; }
		}

		public String ProcessDateTo
		{
			set { processDateTo = value; }
			get { return processDateTo; }
		}

		public String PatientName
		{
			set { patientName = value; }
			get { return patientName; }
		}

		public String IsReserved
		{
			set { isReserved = value; }
			get { return isReserved; }
		}
	}
}
