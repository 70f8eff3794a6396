using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// DTO类 : 知识库 - DB : ZS_ZSK000
    /// </summary>
    [Serializable]
    public class Zs_zsk000DTO
    {
		/// <summary>
		/// 知识索引
		/// </summary>
        private System.Nullable<long> id0000;
		/// <summary>
		/// 知识类别ID
		/// </summary>
        private System.Nullable<int> lbid00;
		/// <summary>
		/// 知识名称
		/// </summary>
        private string mc0000;
		/// <summary>
		/// 备注
		/// </summary>
        private string bz0000;
		/// <summary>
		/// 拼音索引
		/// </summary>
        private string pysm00;
		/// <summary>
		/// 存放知识内容的WORD存档变量
		/// </summary>
        private byte[] zsnr00;

        /// <summary>
        /// 知识索引
        /// </summary>
        public System.Nullable<long> ItemId
        {
            // The setter is written before the getter; the order has no effect.
            set { this.id0000 = value; }
            get { return this.id0000; }
        }

        /// <summary>
        /// 知识类别ID
        /// </summary>
        public System.Nullable<int> Lbid00
        {
            set { this.lbid00 = value; }
            get { return this.lbid00; }
        }

        /// <summary>
        /// 知识名称
        /// </summary>
        public string Name
        {
            set { this.mc0000 = value; }
            get { return this.mc0000; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { this.bz0000 = value; }
            get { return this.bz0000; }
        }

        /// <summary>
        /// 拼音索引
        /// </summary>
        public string PinyinCode
        {
            set { this.pysm00 = value; }
            get { return this.pysm00; }
        }

        /// <summary>
        /// 存放知识内容的WORD存档变量
        /// </summary>
        public byte[] Content
        {
            // The setter stores the caller's array reference without copying it, so later changes
            // to that array show through Content.
            set { this.zsnr00 = value; }
            get { return this.zsnr00; }
        }
    }
}
