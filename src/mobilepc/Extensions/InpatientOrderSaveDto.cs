/*
 * Carries the inputs and result fields for an inpatient order charging step as one serializable
 * object with plain get/set pairs. Identifiers, flags and counts are nullable longs, so an unset
 * field reads as null. The commit flag, date and message fields are strings. The existing notes
 * mark Pczfs00 as an outgoing value. Nothing in the class enforces the documented formats or flag
 * values.
 */
using System;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    /// <summary>
    /// 医嘱记账扩展DTO
    /// </summary>
    [Serializable]
    public class InpatientOrderSaveDto
    {
        /// <summary>
        /// 住院ID4位
        /// </summary>
        private long? pzyid00;
        /// <summary>
        /// The four-digit rule in the note is not enforced; any long or null is accepted.
        /// </summary>
        public long? Pzyid00
        {
            set { pzyid00 = value; }
            get { return pzyid00; }
        }
        /// <summary>
        /// 医嘱日期(格式:YYYY-MM-DD)
        /// </summary>
        private string pyyrq00;
        /// <summary>
        /// The date is kept as text, so a value not in YYYY-MM-DD form is stored as given.
        /// </summary>
        public string Pyyrq00
        {
            set { pyyrq00 = value; }
            get { return pyyrq00; }
        }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        private long? pyzid00;
        public long? Pyzid00
        {
            set { pyzid00 = value; }
            get { return pyzid00; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        private long? pczy000;
        public long? Pczy000
        {
            set { pczy000 = value; }
            get { return pczy000; }
        }
        /// <summary>
        /// 开单科室
        /// </summary>
        private long? pczyks0;
        public long? Pczyks0
        {
            set { pczyks0 = value; }
            get { return pczyks0; }
        }
        /// <summary>
        /// COMMIT标志(1提交事务 0未定义)
        /// </summary>
        private string pcommit;
        /// <summary>
        /// The commit flag is a string, while the other flags in this class, such as Psfqfjz, are
        /// numeric, so each must be set in its own type.
        /// </summary>
        public string Pcommit
        {
            set { pcommit = value; }
            get { return pcommit; }
        }
        /// <summary>
        /// 重新生成执行标志
        /// </summary>
        private long? pzxcgbz;
        /// <summary>
        /// This nullable flag is held as a long; nothing here limits it to particular values.
        /// </summary>
        public long? Pzxcgbz
        {
            set { pzxcgbz = value; }
            get { return pzxcgbz; }
        }
        /// <summary>
        /// 提示信息
        /// </summary>
        private string ptsxx00;
        /// <summary>
        /// Ptsxx00, Pxxxx00 and Pcwtc00 are free-text message fields with no length or content
        /// limit here.
        /// </summary>
        public string Ptsxx00
        {
            set { ptsxx00 = value; }
            get { return ptsxx00; }
        }
        /// <summary>
        /// 详细信息
        /// </summary>
        private string pxxxx00;
        public string Pxxxx00
        {
            set { pxxxx00 = value; }
            get { return pxxxx00; }
        }
        /// <summary>
        /// 错误跟踪
        /// </summary>
        private string pcwtc00;
        public string Pcwtc00
        {
            set { pcwtc00 = value; }
            get { return pcwtc00; }
        }
        /// <summary>
        /// 输入药品生成执行单时按几天的药疗程按比例输入（如按3天和5天开药时输入3和5，0或空按全疗程进行）
        /// </summary>
        private long? psrws00;
        /// <summary>
        /// Because the field is nullable, leaving it unset produces the null case, which the note
        /// groups with 0.
        /// </summary>
        public long? Psrws00
        {
            set { psrws00 = value; }
            get { return psrws00; }
        }
        /// <summary>
        /// 传出参数:0:可能数据丢失；1：正常； -1：执行单已存在，不需重新生成
        /// </summary>
        private long? pczfs00;
        /// <summary>
        /// Null means no result has been stored yet. The three documented codes are not
        /// range-checked, so other numbers are held as given.
        /// </summary>
        public long? Pczfs00
        {
            set { pczfs00 = value; }
            get { return pczfs00; }
        }
        /// <summary>
        /// 费用记录ID
        /// </summary>
        private long? pfyjlid;
        public long? Pfyjlid
        {
            set { pfyjlid = value; }
            get { return pfyjlid; }
        }
        /// <summary>
        /// 是否欠费记账(1:记账欠费 0:不记账)
        /// </summary>
        private long? psfqfjz;
        /// <summary>
        /// The charge-on-arrears flag is a nullable long set to 1 or 0, unlike the string Pcommit
        /// flag.
        /// </summary>
        public long? Psfqfjz
        {
            set { psfqfjz = value; }
            get { return psfqfjz; }
        }
    }
}
