/*
 * Extends MobileOrderDto with eight filter-style values, each held in a private field behind a
 * plain get/set property. Seven are strings and two are nullable ints (Zyzbid and Bqh000). The
 * field comments describe codes and the meaning of an empty value, but no property applies them;
 * every value is stored and returned exactly as given, so any filtering on these values happens in
 * the code that reads them.
 */
using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    [Serializable]
    public class MobileOrderExtDto : MobileOrderDto
    {
        /** 处方开单日期from */
        private string kdrqFrom;
        /** 处方开单日期To */
        private string kdrqTo;
        /** 医疗组ID */
        private Nullable<int> zyzbid;
        
        /// <summary>
        /// 设定工作组：1设定，0不设定
        /// </summary>
        private string sfgz00;

        /// <summary>
        /// 病区名称
        /// </summary>
        private string bbmc00;

        /// <summary>
        /// 是否确认：0-是；1-否 为空则表示全部
        /// </summary>
        private string sfqzx0;
        /// <summary>
        /// 病区代码
        /// </summary>
        private Nullable<int> bqh000;
        /// <summary>
        /// 处方状态0全部,1未确认,2已审查
        /// </summary>
        private string flag00;
        /// <summary>
        /// KdrqFrom and KdrqTo are independent strings; nothing here checks their format or that
        /// one is not after the other.
        /// </summary>
        public string KdrqFrom
        {
            set { this.kdrqFrom = value; }
            get { return this.kdrqFrom; }
        }

        public string KdrqTo
        {
            set { this.kdrqTo = value; }
            get { return this.kdrqTo; }
        }

        public Nullable<int> Zyzbid
        {
            set { this.zyzbid = value; }
            get { return this.zyzbid; }
        }

        /// <summary>
        /// Any string is accepted, not only the two codes in the field comment.
        /// </summary>
        public string Sfgz00
        {
            set { this.sfgz00 = value; }
            get { return this.sfgz00; }
        }

        public string Bbmc00
        {
            set { this.bbmc00 = value; }
            get { return this.bbmc00; }
        }

        /// <summary>
        /// Null and empty are stored as given; the "empty means all" rule in the field comment has
        /// to be applied by the reader.
        /// </summary>
        public string Sfqzx0
        {
            set { this.sfqzx0 = value; }
            get { return this.sfqzx0; }
        }
        /// <summary>
        /// Bqh000 and Bbmc00 are set separately, so the code and the name can disagree.
        /// </summary>
        public Nullable<int> Bqh000
        {
            set { this.bqh000 = value; }
            get { return this.bqh000; }
        }
        /// <summary>
        /// The status codes are strings, so "1" and 1 do not compare equal; compare them as text.
        /// </summary>
        public string Flag00
        {
            set { this.flag00 = value; }
            get { return this.flag00; }
        }

    }
}
