using System;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// Ys_blys00ExtDTO 扩展BEAN
	/// </summary>
    [Serializable]
	public class Ys_blys00ExtDTO : Dtos.Ys_blys00DTO
	{
	
		/// <summary>
		/// This property has no summary; it holds the column _ydymc0.
		/// </summary>
		private string _ydymc0;
		public string PrintName{
			get{ return _ydymc0; }
			set { _ydymc0 = value;}
		}
		/// <summary>
		/// A non-nullable int, so it defaults to 0, which is not one of the listed types 1 to 4.
		/// Values from 1 to 4 pick the date layout given in the summary.
		/// </summary>
		private int _rqgslx;
		/// <summary>
		/// 日期格式类型(1yyyy年MM月dd日 2yyyyMMdd 3yyyy-MM-dd 4 yyyy.MM.dd)
		/// </summary>		
		public int DateFormatType{
			get{ return _rqgslx; }
			set { _rqgslx = value;}
		}
		private string _srfmc0;
		/// <summary>
		/// 输入法名称
		/// </summary>		
		public string ImeName{
			get{ return _srfmc0; }
			set { _srfmc0 = value;}
		}
	}
}
