using System;


namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Fields are serialized by name, including the image bytes, so the whole picture travels with
    /// every copy of the object.
    /// </summary>
    [Serializable]
    ///<summary>
    ///手术图谱模板
    ///</summary>
    ///<remarks>
    ///概述：
    ///
    /// 表描述：Ys_sltmb0   
    ///        
    ///</remarks>
    public class ImageTemplateDto
     {
        private System.Nullable<long> id0000;
        private System.Nullable<int> lbid00;
        private string mc0000;
        private string bz0000;
        /// <summary>
        /// Pinyin and Wubi codes are search codes stored as given; nothing here derives them from
        /// the name.
        /// </summary>
        private string pysm00;
        private string wbsm00;
        private byte[] tpnr00;
		
				
		/// <summary>
        /// Id0000
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> TemplateId {
            get { return id0000; }
            set { id0000 = value; }
        }
		/// <summary>
        /// 类别ID
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> Lbid00 {
            get { return lbid00; }
            set { lbid00 = value; }
        }
		/// <summary>
        /// 名称
        ///<summary>
		///<returns></returns>
        public string TemplateName {
            get { return mc0000; }
            set { mc0000 = value; }
        }
		/// <summary>
        /// 备注
        ///<summary>
		///<returns></returns>
        public string Remark {
            get { return bz0000; }
            set { bz0000 = value; }
        }
		/// <summary>
        /// 拼音
        ///<summary>
		///<returns></returns>
        public string PinyinCode {
            get { return pysm00; }
            set { pysm00 = value; }
        }
		/// <summary>
        /// 五笔
        ///<summary>
		///<returns></returns>
        public string WubiCode {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }
		/// <summary>
        /// 图片内容
        ///<summary>
		///<returns></returns>
        public byte[] ImageContent {
            // The getter hands out the same array it holds, so changing its bytes changes this
            // object; null means no image.
            get { return tpnr00; }
            set { tpnr00 = value; }
        }
		
			
				
    }
}
