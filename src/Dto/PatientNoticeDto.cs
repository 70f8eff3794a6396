/*
 * Carries one patient vital-sign record between layers as plain get/set pairs, with no logic or
 * validation. The [Serializable] attribute lets runtime serializers copy whole instances.
 * Identifiers, category and numeric fields are nullable, so an unfilled value reads as null rather
 * than 0. Dates and times are stored as separate strings whose format is left to whoever fills
 * them.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// 病人体征信息DTO
    /// </summary>
    [Serializable]
    public class PatientNoticeDto
    {
        /// <summary>
        /// 自增字段
        /// </summary>
        private long? id0000;
        /// <summary>
        /// This is null on a record that has not yet been given a stored key.
        /// </summary>
        public long? Id0000
        {
            set { id0000 = value; }
            get { return id0000; }
        }
        /// <summary>
        /// 住院ID
        /// </summary>
        private long? zyid00;
        /// <summary>
        /// The admission id is nullable, so a record not yet tied to an admission reads as null
        /// instead of 0.
        /// </summary>
        public long? Zyid00
        {
            set { zyid00 = value; }
            get { return zyid00; }
        }
        /// <summary>
        /// 体征类别ID
        /// </summary>
        private int? tzlbid;
        public int? Tzlbid
        {
            set { tzlbid = value; }
            get { return tzlbid; }
        }
        /// <summary>
        /// 记录日期
        /// </summary>
        private string jlrq00;
        /// <summary>
        /// The record date and time are split across Jlrq00 and Jlsj00 and are never combined or
        /// parsed here.
        /// </summary>
        public string Jlrq00
        {
            set { jlrq00 = value; }
            get { return jlrq00; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        private string jlsj00;
        public string Jlsj00
        {
            set { jlsj00 = value; }
            get { return jlsj00; }
        }
        /// <summary>
        /// 数值
        /// </summary>
        private double? sz0000;
        /// <summary>
        /// As a double?, null means no reading was entered, which keeps it distinct from a real
        /// value of 0.
        /// </summary>
        public double? Sz0000
        {
            set { sz0000 = value; }
            get { return sz0000; }
        }
        /// <summary>
        /// 录入人
        /// </summary>
        private int? lrr000;
        public int? Lrr000
        {
            set { lrr000 = value; }
            get { return lrr000; }
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        private string lrrq00;
        /// <summary>
        /// Entry date and time are kept as two strings, like the record date and time.
        /// </summary>
        public string Lrrq00
        {
            set { lrrq00 = value; }
            get { return lrrq00; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        private string lrsj00;
        public string Lrsj00
        {
            set { lrsj00 = value; }
            get { return lrsj00; }
        }
        /// <summary>
        /// 医师姓名
        /// </summary>
        private string yexm00;
        public string Yexm00
        {
            set { yexm00 = value; }
            get { return yexm00; }
        }
        /// <summary>
        /// 体征内容
        /// </summary>
        private string tznr00;
        /// <summary>
        /// The text content sits beside the numeric Sz0000; neither is required to be set when the
        /// other is.
        /// </summary>
        public string Tznr00
        {
            set { tznr00 = value; }
            get { return tznr00; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;
        public string Bz0000
        {
            set { bz0000 = value; }
            get { return bz0000; }
        }
        /// <summary>
        /// 卡ID
        /// </summary>
        private string xmzyid;
        /// <summary>
        /// This id is held as a string, unlike the numeric ids in this class.
        /// </summary>
        public string Xmzyid
        {
            set { xmzyid = value; }
            get { return xmzyid; }
        }
        /// <summary>
        /// 病理数据条目ID
        /// </summary>
        private long? blsjid;
        public long? Blsjid
        {
            set { blsjid = value; }
            get { return blsjid; }
        }
        /// <summary>
        /// 是否护士体征，1是 0否
        /// </summary>
        private string sfbl00;
        /// <summary>
        /// The flag is a string compared by value elsewhere. Null or any text other than "1" and
        /// "0" passes through unchecked.
        /// </summary>
        public string Sfbl00
        {
            set { sfbl00 = value; }
            get { return sfbl00; }
        }
    }
}
