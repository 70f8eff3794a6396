/*
 * Pairs a ward number with a department number, plus creator, modifier and a valid flag, each
 * through a plain get/set property.
 */
using System;


namespace com.obvivio.his.model.roles
{
	[System.Serializable]
	public class WardDepartmentDto
	{
		
		/// <summary>
		/// Ward, department and person ids are nullable, so null means unset and differs from 0.
		/// </summary>
		private System.Nullable<int> bqh000;
		
		private System.Nullable<int> ksh000;
		
		private System.Nullable<int> cjr000;
		
		private string cjrqsj;
		
		private System.Nullable<int> xgr000;
		
		private string xgrqsj;
		
		private string yxbz00;
		
		/// <summary>
		/// 病区号
		/// </summary>
		public System.Nullable<int> WardNo
		{
			get
			{
				return this.bqh000;
			}
			set
			{
				this.bqh000 = value;
			}
		}
		
		/// <summary>
		///  科室号
		/// </summary>
		public System.Nullable<int> DeptNo
		{
			get
			{
				return this.ksh000;
			}
			set
			{
				this.ksh000 = value;
			}
		}
		
		/// <summary>
		/// 创建人
		/// </summary>
		public System.Nullable<int> CreatorId
		{
			get
			{
				return this.cjr000;
			}
			set
			{
				this.cjr000 = value;
			}
		}
		
		/// <summary>
		/// 创建日期
		/// </summary>
		public string CreateTime
		{
			// Create and modify stamps are free strings; nothing here parses them or refreshes
			// ModifyTime when another property changes.
			get
			{
				return this.cjrqsj;
			}
			set
			{
				this.cjrqsj = value;
			}
		}
		
		/// <summary>
		/// 修改人
		/// </summary>
		public System.Nullable<int> ModifierId
		{
			get
			{
				return this.xgr000;
			}
			set
			{
				this.xgr000 = value;
			}
		}
		
		/// <summary>
		/// 修改日期
		/// </summary>
		public string ModifyTime
		{
			get
			{
				return this.xgrqsj;
			}
			set
			{
				this.xgrqsj = value;
			}
		}
		
		/// <summary>
		/// 有效标志
		/// </summary>
		public string ValidFlag
		{
			// ValidFlag is a free string, so this class neither limits what it holds nor filters
			// rows by it.
			get
			{
				return this.yxbz00;
			}
			set
			{
				this.yxbz00 = value;
			}
		}
	}
}
