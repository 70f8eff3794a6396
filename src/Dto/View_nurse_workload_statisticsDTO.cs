/*
 * Holds the fields of two source records side by side, those prefixed Bq_yzzxmx_ and those
 * prefixed Bq_zxgcjl_, followed by three summary members. Every property is a get/set over its own
 * private field with no logic, so the object neither links the two halves nor checks that they
 * describe the same execution. Record ids are Nullable<long>, person ids mostly Nullable<int>,
 * quantities Nullable<double>, and dates and times strings, so any absent value reads null rather
 * than 0.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    ///表名：view_nurse_workload_statistics
    ///表说明：护士医嘱执行工作量统计数据(当天已执行并未撤销的)
    ///创建日期：2022/5/15 16:29:15
    /// </summary>
    [System.Serializable]
    public class View_nurse_workload_statisticsDTO
    {
        /// <summary>
        /// 执行明细ID
        /// </summary>
        private Nullable<long> bq_yzzxmx_zxmxid;
        /// <summary>
        /// Nullable&lt;long&gt;: unset reads null, and reading .Value then throws
        /// InvalidOperationException. Test HasValue first.
        /// </summary>
        public Nullable<long> Bq_yzzxmx_zxmxid
        {
            get { return bq_yzzxmx_zxmxid; }
            set { bq_yzzxmx_zxmxid = value; }
        }
        /// <summary>
        /// 医嘱明细ID
        /// </summary>
        private Nullable<long> bq_yzzxmx_yzmxid;
        public Nullable<long> Bq_yzzxmx_yzmxid
        {
            get { return bq_yzzxmx_yzmxid; }
            set { bq_yzzxmx_yzmxid = value; }
        }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        private Nullable<long> bq_yzzxmx_yzid00;
        public Nullable<long> Bq_yzzxmx_yzid00
        {
            get { return bq_yzzxmx_yzid00; }
            set { bq_yzzxmx_yzid00 = value; }
        }
        /// <summary>
        /// 项目类别
        /// </summary>
        private string bq_yzzxmx_zxlb00;
        public string Bq_yzzxmx_zxlb00
        {
            get { return bq_yzzxmx_zxlb00; }
            set { bq_yzzxmx_zxlb00 = value; }
        }
        /// <summary>
        /// 收费数量
        /// </summary>
        private Nullable<double> bq_yzzxmx_sd0000;
        /// <summary>
        /// Nullable&lt;double&gt; that is independent of Bq_zxgcjl_sd0000 in the other half.
        /// Nothing here keeps the two quantities equal.
        /// </summary>
        public Nullable<double> Bq_yzzxmx_sd0000
        {
            get { return bq_yzzxmx_sd0000; }
            set { bq_yzzxmx_sd0000 = value; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        private string bq_yzzxmx_qsrq00;
        /// <summary>
        /// Start date and start time are two separate strings. The class neither parses nor
        /// combines them, so building a timestamp is left to the caller.
        /// </summary>
        public string Bq_yzzxmx_qsrq00
        {
            get { return bq_yzzxmx_qsrq00; }
            set { bq_yzzxmx_qsrq00 = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        private string bq_yzzxmx_qssj00;
        public string Bq_yzzxmx_qssj00
        {
            get { return bq_yzzxmx_qssj00; }
            set { bq_yzzxmx_qssj00 = value; }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        private string bq_yzzxmx_jsrq00;
        public string Bq_yzzxmx_jsrq00
        {
            get { return bq_yzzxmx_jsrq00; }
            set { bq_yzzxmx_jsrq00 = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        private string bq_yzzxmx_jssj00;
        public string Bq_yzzxmx_jssj00
        {
            get { return bq_yzzxmx_jssj00; }
            set { bq_yzzxmx_jssj00 = value; }
        }
        /// <summary>
        /// 结束标志
        /// </summary>
        private string bq_yzzxmx_jsbz00;
        /// <summary>
        /// Flag stored as a string with no list of allowed values. Null and unexpected codes are
        /// kept as given.
        /// </summary>
        public string Bq_yzzxmx_jsbz00
        {
            get { return bq_yzzxmx_jsbz00; }
            set { bq_yzzxmx_jsbz00 = value; }
        }
        /// <summary>
        /// 当前状态
        /// </summary>
        private string bq_yzzxmx_dqzt00;
        public string Bq_yzzxmx_dqzt00
        {
            get { return bq_yzzxmx_dqzt00; }
            set { bq_yzzxmx_dqzt00 = value; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        private Nullable<int> bq_yzzxmx_czr000;
        /// <summary>
        /// Nullable&lt;int&gt; person id whose display name is held separately in Bq_yzzxmx_czrxm0.
        /// Setting one leaves the other untouched.
        /// </summary>
        public Nullable<int> Bq_yzzxmx_czr000
        {
            get { return bq_yzzxmx_czr000; }
            set { bq_yzzxmx_czr000 = value; }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        private Nullable<int> bq_yzzxmx_shr000;
        public Nullable<int> Bq_yzzxmx_shr000
        {
            get { return bq_yzzxmx_shr000; }
            set { bq_yzzxmx_shr000 = value; }
        }
        /// <summary>
        /// 审核人姓名
        /// </summary>
        private string bq_yzzxmx_shrxm0;
        /// <summary>
        /// Name text kept beside Bq_yzzxmx_shr000. The id and the name are filled independently and
        /// can disagree.
        /// </summary>
        public string Bq_yzzxmx_shrxm0
        {
            get { return bq_yzzxmx_shrxm0; }
            set { bq_yzzxmx_shrxm0 = value; }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        private string bq_yzzxmx_shrq00;
        public string Bq_yzzxmx_shrq00
        {
            get { return bq_yzzxmx_shrq00; }
            set { bq_yzzxmx_shrq00 = value; }
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        private string bq_yzzxmx_shsj00;
        public string Bq_yzzxmx_shsj00
        {
            get { return bq_yzzxmx_shsj00; }
            set { bq_yzzxmx_shsj00 = value; }
        }
        /// <summary>
        /// 操作人姓名
        /// </summary>
        private string bq_yzzxmx_czrxm0;
        public string Bq_yzzxmx_czrxm0
        {
            get { return bq_yzzxmx_czrxm0; }
            set { bq_yzzxmx_czrxm0 = value; }
        }
        /// <summary>
        /// 住院ID
        /// </summary>
        private Nullable<long> bq_yzzxmx_zyid00;
        public Nullable<long> Bq_yzzxmx_zyid00
        {
            get { return bq_yzzxmx_zyid00; }
            set { bq_yzzxmx_zyid00 = value; }
        }
        /// <summary>
        /// 配药标识码
        /// </summary>
        private string bq_yzzxmx_ypbsm0;
        public string Bq_yzzxmx_ypbsm0
        {
            get { return bq_yzzxmx_ypbsm0; }
            set { bq_yzzxmx_ypbsm0 = value; }
        }
        /// <summary>
        /// 剩余量数
        /// </summary>
        private Nullable<int> bq_yzzxmx_syls00;
        /// <summary>
        /// Nullable&lt;int&gt; count, independent of Bq_zxgcjl_syls00 below. Both may be set to
        /// different values without any check.
        /// </summary>
        public Nullable<int> Bq_yzzxmx_syls00
        {
            get { return bq_yzzxmx_syls00; }
            set { bq_yzzxmx_syls00 = value; }
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        private string bq_yzzxmx_yxbz00;
        public string Bq_yzzxmx_yxbz00
        {
            get { return bq_yzzxmx_yxbz00; }
            set { bq_yzzxmx_yxbz00 = value; }
        }
        /// <summary>
        /// 执行过程ID
        /// </summary>
        private Nullable<long> bq_zxgcjl_zxgcid;
        public Nullable<long> Bq_zxgcjl_zxgcid
        {
            get { return bq_zxgcjl_zxgcid; }
            set { bq_zxgcjl_zxgcid = value; }
        }
        /// <summary>
        /// 执行明细ID
        /// </summary>
        private Nullable<long> bq_zxgcjl_zxmxid;
        /// <summary>
        /// Sits beside Bq_yzzxmx_zxmxid, and both are filled separately. Nothing here compares
        /// them, so a hand-built object can hold two different ids.
        /// </summary>
        public Nullable<long> Bq_zxgcjl_zxmxid
        {
            get { return bq_zxgcjl_zxmxid; }
            set { bq_zxgcjl_zxmxid = value; }
        }
        /// <summary>
        /// 实到
        /// </summary>
        private Nullable<double> bq_zxgcjl_sd0000;
        public Nullable<double> Bq_zxgcjl_sd0000
        {
            get { return bq_zxgcjl_sd0000; }
            set { bq_zxgcjl_sd0000 = value; }
        }
        /// <summary>
        /// 执行人
        /// </summary>
        private string bq_zxgcjl_zxr000;
        /// <summary>
        /// Held as a string, unlike the Nullable&lt;int&gt; person ids elsewhere in this class such
        /// as Bq_zxgcjl_qxr000. Compare it as text.
        /// </summary>
        public string Bq_zxgcjl_zxr000
        {
            get { return bq_zxgcjl_zxr000; }
            set { bq_zxgcjl_zxr000 = value; }
        }
        /// <summary>
        /// 执行人姓名
        /// </summary>
        private string bq_zxgcjl_zxrxm0;
        public string Bq_zxgcjl_zxrxm0
        {
            get { return bq_zxgcjl_zxrxm0; }
            set { bq_zxgcjl_zxrxm0 = value; }
        }
        /// <summary>
        /// 执行日期
        /// </summary>
        private string bq_zxgcjl_zxrq00;
        public string Bq_zxgcjl_zxrq00
        {
            get { return bq_zxgcjl_zxrq00; }
            set { bq_zxgcjl_zxrq00 = value; }
        }
        /// <summary>
        /// 执行时间
        /// </summary>
        private string bq_zxgcjl_zxsj00;
        public string Bq_zxgcjl_zxsj00
        {
            get { return bq_zxgcjl_zxsj00; }
            set { bq_zxgcjl_zxsj00 = value; }
        }
        /// <summary>
        /// 执行状态
        /// </summary>
        private string bq_zxgcjl_zxzt00;
        public string Bq_zxgcjl_zxzt00
        {
            get { return bq_zxgcjl_zxzt00; }
            set { bq_zxgcjl_zxzt00 = value; }
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        private string bq_zxgcjl_yxbz00;
        public string Bq_zxgcjl_yxbz00
        {
            get { return bq_zxgcjl_yxbz00; }
            set { bq_zxgcjl_yxbz00 = value; }
        }
        /// <summary>
        /// 撤销执行日期
        /// </summary>
        private string bq_zxgcjl_qxrq00;
        /// <summary>
        /// Cancellation date, time and person are three separate members. Nothing here ties them
        /// together, so a row may have some filled and others null.
        /// </summary>
        public string Bq_zxgcjl_qxrq00
        {
            get { return bq_zxgcjl_qxrq00; }
            set { bq_zxgcjl_qxrq00 = value; }
        }
        /// <summary>
        /// 撤销执行时间
        /// </summary>
        private string bq_zxgcjl_qxsj00;
        public string Bq_zxgcjl_qxsj00
        {
            get { return bq_zxgcjl_qxsj00; }
            set { bq_zxgcjl_qxsj00 = value; }
        }
        /// <summary>
        /// 撤销执行人
        /// </summary>
        private Nullable<int> bq_zxgcjl_qxr000;
        /// <summary>
        /// Nullable&lt;int&gt;, so a row with no cancelling person reads null.
        /// </summary>
        public Nullable<int> Bq_zxgcjl_qxr000
        {
            get { return bq_zxgcjl_qxr000; }
            set { bq_zxgcjl_qxr000 = value; }
        }
        /// <summary>
        /// 剩余量数
        /// </summary>
        private Nullable<int> bq_zxgcjl_syls00;
        public Nullable<int> Bq_zxgcjl_syls00
        {
            get { return bq_zxgcjl_syls00; }
            set { bq_zxgcjl_syls00 = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string bq_zxgcjl_bz0000;
        public string Bq_zxgcjl_bz0000
        {
            get { return bq_zxgcjl_bz0000; }
            set { bq_zxgcjl_bz0000 = value; }
        }
        /// <summary>
        /// 执行统计
        /// </summary>
        private string bq_zxgcjl_zxtj00;
        public string Bq_zxgcjl_zxtj00
        {
            get { return bq_zxgcjl_zxtj00; }
            set { bq_zxgcjl_zxtj00 = value; }
        }
        /// <summary>
        /// 执行状态s
        /// </summary>
        private string zxzt00s;
        /// <summary>
        /// One string. If it carries several values, how they are separated is not defined in this
        /// class.
        /// </summary>
        public string Zxzt00s
        {
            get { return zxzt00s; }
            set { zxzt00s = value; }
        }
        /// <summary>
        /// 医嘱类别s
        /// </summary>
        private string zxlb00s;
        /// <summary>
        /// Like Zxzt00s, a single string with no parsing or format rule here.
        /// </summary>
        public string Zxlb00s
        {
            get { return zxlb00s; }
            set { zxlb00s = value; }
        }
        /// <summary>
        /// 医嘱条数统计
        /// </summary>
        private Nullable<int> statisticsnum;
        /// <summary>
        /// Nullable count: null means no value was set, which differs from a counted 0. As an int
        /// it tops out at 2,147,483,647.
        /// </summary>
        public Nullable<int> Statisticsnum
        {
            get { return statisticsnum; }
            set { statisticsnum = value; }
        }

    }
}
