/*
 * Serializable nursing reminder record. It holds five nullable ints, five strings and a nullable
 * int category behind plain get/set properties. Time-like values appear both as strings (Glsj00,
 * Clsj00) and as an int (Jgsj00), and nothing here converts between them. The field comments list
 * codes for Tzxm00 and Hldlb0, but the properties accept any int or null, so callers must enforce
 * those codes.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class NursingReminderDto
    {
        /** 工作编号 */
        private Nullable<int> gzbh00;
        /** 工作名称 */
        private string gzmc00;
        /// <summary>
        /// Nlsx00 and Nlxx00 are independent nullable ints, and nothing here orders them or checks
        /// a range between them.
        /// </summary>
        private Nullable<int> nlsx00;
        private Nullable<int> nlxx00;
        /** 工作时间 */
        private string glsj00;
        /** 周期类型 */
        private string zqlx00;
        /// <summary>
        /// A nullable int, unlike the string time fields around it, so the two forms cannot be
        /// compared without conversion by the caller.
        /// </summary>
        private Nullable<int> jgsj00;
        /** 周期次数 */
        private Nullable<int> zqcs00;
        /** 体征项目0护士,1医生 */
        private Nullable<int> tzxm00;
        /** 处理时间 */
        private string clsj00;
        /** 提醒内容 */
        private string txnr00;
        /** 护理类别0自定义,1生命体征 */
        private Nullable<int> hldlb0;

        public Nullable<int> Gzbh00
        {
            set { this.gzbh00 = value; }
            get { return this.gzbh00; }
        }

        public string Gzmc00
        {
            set { this.gzmc00 = value; }
            get { return this.gzmc00; }
        }

        public Nullable<int> Nlsx00
        {
            set { this.nlsx00 = value; }
            get { return this.nlsx00; }
        }

        public Nullable<int> Nlxx00
        {
            set { this.nlxx00 = value; }
            get { return this.nlxx00; }
        }

        public string Glsj00
        {
            set { this.glsj00 = value; }
            get { return this.glsj00; }
        }

        public string Zqlx00
        {
            set { this.zqlx00 = value; }
            get { return this.zqlx00; }
        }

        public Nullable<int> Jgsj00
        {
            set { this.jgsj00 = value; }
            get { return this.jgsj00; }
        }

        public Nullable<int> Zqcs00
        {
            set { this.zqcs00 = value; }
            get { return this.zqcs00; }
        }

        /// <summary>
        /// Any int or null is accepted; the setter does not limit the value to the two codes listed
        /// in the field comment.
        /// </summary>
        public Nullable<int> Tzxm00
        {
            set { this.tzxm00 = value; }
            get { return this.tzxm00; }
        }

        public string Clsj00
        {
            set { this.clsj00 = value; }
            get { return this.clsj00; }
        }

        public string Txnr00
        {
            set { this.txnr00 = value; }
            get { return this.txnr00; }
        }

        /// <summary>
        /// As with Tzxm00, no check limits the value, so a value outside the listed codes passes
        /// through unchanged.
        /// </summary>
        public Nullable<int> Hldlb0
        {
            set { this.hldlb0 = value; }
            get { return this.hldlb0; }
        }
    }
}
