/*
 * Links one record id to two foreign ids: Fkdid0 as a nullable 32-bit int and Zkid00 as a nullable
 * 64-bit one. Null in either means that side is unset.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 诊疗中控制规则与过滤条件的关联表
	/// </summary>
	[Serializable]
	public class PaymentMappingDTO
	{
		/// <summary>
		/// ID0000
		/// </summary>
		private Int32? _id0000;
		public Int32? RecordId
		{
			get{ return this._id0000; }
			set{ this._id0000 = value;}
		}
		
		/// <summary>
		/// FKDID0
		/// </summary>
		private Int32? _fkdid0;
		public Int32? Fkdid0
		{
			get{ return this._fkdid0; }
			set{ this._fkdid0 = value;}
		}
		
		/// <summary>
		/// ZKID00
		/// </summary>
		private Int64? _zkid00;
		public Int64? Zkid00
		{
			get{ return this._zkid00; }
			set{ this._zkid00 = value;}
		}
	}
}
