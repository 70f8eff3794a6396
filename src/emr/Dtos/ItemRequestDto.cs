/*
 * Carries one request record as a serializable set of private fields, each exposed through a
 * get/set property that stores and returns the value unchanged with no validation. The numeric ids
 * are nullable, so null can mean not set. The date and time travel as plain strings whose format
 * nothing here checks, and three contents are held as raw byte arrays.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// [Serializable] lets a binary formatter write the private fields by name, so renaming or
    /// removing a field changes how data serialized earlier maps back onto this type.
    /// </summary>
    [Serializable]
    public class ItemRequestDto
    {
        /// <summary>
        /// 申请ID
        /// </summary>
        private long? sqid00;

        /// <summary>
        /// 申请单ID
        /// </summary>
        private int? sqdid0;

        /// <summary>
        /// 申请单名称
        /// </summary>
        private string sqdmc0;

        /// <summary>
        /// 申请单内容
        /// </summary>
        private byte[] sqdnr0;

        /// <summary>
        /// 申请日期
        /// </summary>
        private string sqrq00;

        /// <summary>
        /// 申请时间
        /// </summary>
        private string sqsj00;

        /// <summary>
        /// PacsTag标志
        /// </summary>
        private string pacsqd;

        /// <summary>
        /// 挂号ID
        /// </summary>
        private long? ghid00;

        /// <summary>
        /// 挂号号
        /// </summary>
        private string ghh000;

        /// <summary>
        /// 主诉
        /// </summary>
        private string zs0000;

        /// <summary>
        /// 病史
        /// </summary>
        private string bs0000;

        /// <summary>
        /// 格式化内容
        /// </summary>
        private byte[] wygsnr;
        /// <summary>
        /// pdfnr0 has no summary, unlike the fields above it; like the other two byte arrays, it is
        /// null until a caller sets it.
        /// </summary>
        private byte[] pdfnr0;

        public long? Sqid00
        {
            get { return sqid00; }
            set { sqid00 = value; }
        }
        public int? Sqdid0
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }
        public string Sqdmc0
        {
            get { return sqdmc0; }
            set { sqdmc0 = value; }
        }
        /// <summary>
        /// The getter hands back the same array the setter received, not a copy, so a caller that
        /// edits its bytes changes what this DTO holds; Wygsnr and Pdfnr0 behave the same way.
        /// </summary>
        public byte[] Sqdnr0
        {
            get { return sqdnr0; }
            set { sqdnr0 = value; }
        }
        public string Sqrq00
        {
            get { return sqrq00; }
            set { sqrq00 = value; }
        }
        public string Sqsj00
        {
            get { return sqsj00; }
            set { sqsj00 = value; }
        }
        public string Pacsqd
        {
            get { return pacsqd; }
            set { pacsqd = value; }
        }
        public long? Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        public string Zs0000
        {
            get { return zs0000; }
            set { zs0000 = value; }
        }
        public string Bs0000
        {
            get { return bs0000; }
            set { bs0000 = value; }
        }

        public byte[] Wygsnr
        {
            get { return wygsnr; }
            set { wygsnr = value; }
        }

        public byte[] Pdfnr0
        {
            get { return pdfnr0; }
            set { pdfnr0 = value; }
        }
    }
}
