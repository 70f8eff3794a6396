/*
 * Links a treatment item id to a settlement department code under a record id. Each value sits in
 * a private field behind a plain property, and DoctorProjectSettlementDetailDto extends this
 * class.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class DoctorProjectSettlementDto
    {
        /// <summary>
		/// 主键
		/// </summary>
    	private System.Nullable<long> id0000;
		
		/// <summary>
		/// 诊疗项目
		/// </summary>
    	private System.Nullable<int> zlxmid;
		
		/// <summary>
		/// 结算科室
		/// </summary>
    	private string xmzks0;	
		public System.Nullable<long> RecordId {get { return id0000; } set { this.id0000 = value; } }
        public System.Nullable<int> TreatmentItemId {get { return zlxmid; } set { this.zlxmid = value; } }
		public string ProjectDeptCode {
			get { return xmzks0; }
			set { this.xmzks0 = value; }
		}
	}
}
