using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 自动生成：申请单格式视图对应的数据传输对象
    /// </summary>
    [Serializable]
    public class ApplicationFormDto
    {
        /// <summary>
        /// 申请单ID
        /// </summary>
        private int? sqdid0;
        /// <summary>
        /// 申请单ID
        /// </summary>
        public int? FormId
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }

        /// <summary>
        /// 申请单号
        /// </summary>
        private int? sqdh00;
        /// <summary>
        /// 申请单号
        /// </summary>
        public int? FormNo
        {
            get { return sqdh00; }
            set { sqdh00 = value; }
        }

        /// <summary>
        /// 申请单名称
        /// </summary>
        private string sqdmc0;
        /// <summary>
        /// 申请单名称
        /// </summary>
        public string FormName
        {
            get { return sqdmc0; }
            set { sqdmc0 = value; }
        }

        /// <summary>
        /// 申请单内容
        /// </summary>
        private byte[] sqdnr0;
        /// <summary>
        /// 申请单内容
        /// </summary>
        public byte[] FormContent
        {
            get { return sqdnr0; }
            set { sqdnr0 = value; }
        }

        /// <summary>
        /// 使用标志
        /// </summary>
        private string sybz00;
        /// <summary>
        /// 使用标志
        /// </summary>
        public string UsageFlag
        {
            get { return sybz00; }
            set { sybz00 = value; }
        }

        /// <summary>
        /// 申请单类型
        /// </summary>
        private string sqdlx0;
        /// <summary>
        /// 申请单类型
        /// </summary>
        public string FormType
        {
            get { return sqdlx0; }
            set { sqdlx0 = value; }
        }

        /// <summary>
        /// 申请单代码
        /// </summary>
        private string sqdbh0;
        /// <summary>
        /// 申请单代码
        /// </summary>
        public string FormCode
        {
            get { return sqdbh0; }
            set { sqdbh0 = value; }
        }
    }
}
