using System;


namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Fields are serialized by name, so renaming them changes the transferred form.
    /// </summary>
    [Serializable]
    ///<summary>
    ///借阅保存
    ///</summary>
    ///<remarks>
    ///概述：
    ///
    /// 表描述：Ys_xtxysc   
    ///        
    ///</remarks>
    public class SystemRecordDto
     {
        /// <summary>
        /// Both ids are Nullable, so a record not yet saved can carry no key instead of zero.
        /// </summary>
        private System.Nullable<long> id0000;
        private System.Nullable<long> brjlid;
        /// <summary>
        /// Creation date and time are free text with no format check here.
        /// </summary>
        private string scrq00;
        private string scsj00;
        private System.Nullable<long> scr000;
		
				
		/// <summary>
        /// 主键
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> RecordId {
            get { return id0000; }
            set { id0000 = value; }
        }
		/// <summary>
        /// 病例ID
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> Brjlid {
            get { return brjlid; }
            set { brjlid = value; }
        }
		/// <summary>
        /// 生成日期
        ///<summary>
		///<returns></returns>
        public string CreateDate {
            get { return scrq00; }
            set { scrq00 = value; }
        }
		/// <summary>
        /// 生成时间
        ///<summary>
		///<returns></returns>
        public string CreateTime {
            get { return scsj00; }
            set { scsj00 = value; }
        }
		/// <summary>
        /// 生成人
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> CreatedById {
            get { return scr000; }
            set { scr000 = value; }
        }
		
			
				
    }
}
