/*
 * A serializable record with two groups of matching fields: the Sq* group and the Hs* group. Each
 * group holds an int? department, person and operator id, plus separate date and time strings.
 * Hsdh00 is the long? identifier, and Hszt00 is a status string. Nothing copies values between the
 * groups. Gy_wphs00ExtDTO derives from this class.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
    [System.Serializable]
    public class Gy_wphs00DTO
    {
        /// <summary>
        /// long?, so a null Hsdh00 means no value was set.
        /// </summary>
        private Nullable<long> hsdh00;
        public Nullable<long> Hsdh00
        {
            get { return hsdh00; }
            set { this.hsdh00 = value; }
        }
        /// <summary>
        /// The Sq* fields (Sqksbh, Sqrbh0, Sqrq00, Sqsj00, Sqczy0) form one group. Setting them
        /// leaves the Hs* fields untouched.
        /// </summary>
        private Nullable<int> sqksbh;
        public Nullable<int> Sqksbh
        {
            get { return sqksbh; }
            set { this.sqksbh = value; }
        }
        private Nullable<int> sqrbh0;
        public Nullable<int> Sqrbh0
        {
            get { return sqrbh0; }
            set { this.sqrbh0 = value; }
        }
        private string sqrq00;
        public string Sqrq00
        {
            get { return sqrq00; }
            set { this.sqrq00 = value; }
        }
        private string sqsj00;
        public string Sqsj00
        {
            get { return sqsj00; }
            set { this.sqsj00 = value; }
        }
        private Nullable<int> sqczy0;
        public Nullable<int> Sqczy0
        {
            get { return sqczy0; }
            set { this.sqczy0 = value; }
        }
        /// <summary>
        /// The Hs* fields have the same shape as the Sq* group and are set separately.
        /// </summary>
        private Nullable<int> hsksbh;
        public Nullable<int> Hsksbh
        {
            get { return hsksbh; }
            set { this.hsksbh = value; }
        }
        private Nullable<int> hsrbh0;
        public Nullable<int> Hsrbh0
        {
            get { return hsrbh0; }
            set { this.hsrbh0 = value; }
        }
        private string hsrq00;
        public string Hsrq00
        {
            get { return hsrq00; }
            set { this.hsrq00 = value; }
        }
        private string hssj00;
        public string Hssj00
        {
            get { return hssj00; }
            set { this.hssj00 = value; }
        }
        private Nullable<int> hsczy0;
        public Nullable<int> Hsczy0
        {
            get { return hsczy0; }
            set { this.hsczy0 = value; }
        }
        /// <summary>
        /// Hszt00 accepts any string, and no allowed values are checked.
        /// </summary>
        private string hszt00;
        public string Hszt00
        {
            get { return hszt00; }
            set { this.hszt00 = value; }
        }
    }
}
