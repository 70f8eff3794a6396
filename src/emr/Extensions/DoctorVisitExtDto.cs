using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	///  预订手术单主记录表扩展对象
	/// </summary>
	[Serializable()]
	public class DoctorVisitExtDto : ReportTemplateDto 
	{
		/// <summary>
		/// 原病人就诊ID
		/// </summary>
		public long? Ghid00 { get; set; }
		/// <summary>
		/// 原医生ID
		/// </summary>
		public long Ysid00 { get; set; }
	}
}
