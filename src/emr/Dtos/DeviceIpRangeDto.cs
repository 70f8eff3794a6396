/*
 * Records the IP address range for one instrument at a hospital, with a valid flag and
 * creator/modifier audit fields. Each value is held in a private field behind a direct get/set
 * property.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class DeviceIpRangeDto
    {
        ///<summary>
        ///主键
        ///</summary>
        private System.Nullable<int> id0000;
        ///<summary>
        ///医院ID
        ///</summary>
        private string yyid00;
        ///<summary>
        ///仪器名称
        ///</summary>
        private string yqmc00;
        ///<summary>
        ///IP起始
        ///</summary>
        private string yqqsip;
        ///<summary>
        ///IP截至
        ///</summary>
        private string yqjzip;
        ///<summary>
        ///有效标志
        ///</summary>
        private string yxbz00;
        ///<summary>
        ///创建人
        ///</summary>
        private System.Nullable<int> cjr000;
        ///<summary>
        ///创建人日期时间
        ///</summary>
        private string cjrqsj;
        ///<summary>
        ///修该人
        ///</summary>
        private System.Nullable<int> xgr000;
        ///<summary>
        ///修该人日期时间
        ///</summary>
        private string xgrqsj;	
		public System.Nullable<int> RecordId {get { return id0000; } set { this.id0000 = value; } }
		public string ApplicationId {
			get { return yyid00; }
			set { this.yyid00 = value; }
		}
		public string DeviceName {
			get { return yqmc00; }
			set { this.yqmc00 = value; }
		}
		public string StartIp {
			get { return yqqsip; }
			set { this.yqqsip = value; }
		}
		public string EndIp {
			get { return yqjzip; }
			set { this.yqjzip = value; }
		}
		public string IsValid {
			get { return yxbz00; }
			set { this.yxbz00 = value; }
		}
        /// <summary>
        /// Creator and modifier are integer ids, and their timestamps are strings. Nothing updates
        /// ModifiedAt when another property changes.
        /// </summary>
        public System.Nullable<int> CreatorId {get { return cjr000; } set { this.cjr000 = value; } }
		public string CreatedAt {
			get { return cjrqsj; }
			set { this.cjrqsj = value; }
		}
        public System.Nullable<int> ModifierId {get { return xgr000; } set { this.xgr000 = value; } }
		public string ModifiedAt {
			get { return xgrqsj; }
			set { this.xgrqsj = value; }
		}
	}
}
