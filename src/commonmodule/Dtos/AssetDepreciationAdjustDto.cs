/*
 * Holds one asset depreciation adjustment as nullable numbers and strings: keys, the original
 * service life beside the modified one, paired value and net-value figures, who changed it, when,
 * why, and how many adjustments there have been. No member computes, links or checks values. Each
 * property only reads and writes its own private field, so setting Xgnx00, for example, leaves
 * Ysynx0 and every amount as they were. The [Serializable] attribute lets the runtime serializer
 * copy the private fields by name, so renaming a field changes the serialized shape.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class AssetDepreciationAdjustDto
    {
        /// <summary>
        /// The constructor sets nothing, so every Nullable field starts with HasValue false and
        /// every string starts as null until its property is assigned.
        /// </summary>
        public AssetDepreciationAdjustDto() { }
        #region Model
        /// <summary>
        /// Keys are Nullable&lt;long&gt;, so a missing key (null) stays distinct from a key of 0.
        /// Reading .Value on an unset key throws InvalidOperationException, while GetValueOrDefault
        /// returns 0.
        /// </summary>
        private Nullable<long> zjid00;
        private Nullable<long> daxxid;
        /// <summary>
        /// The category and both service-life fields are Nullable&lt;int&gt;, so they hold whole
        /// numbers only. Assigning 7.5 needs an explicit cast, which truncates it to 7.
        /// </summary>
        private Nullable<int> jdlb00;
        private Nullable<int> ysynx0;
        private Nullable<int> xgnx00;
        /// <summary>
        /// Value and net-value amounts are Nullable&lt;double&gt;, so decimal money figures can
        /// carry binary rounding; for example, 0.1 + 0.2 reads back as 0.30000000000000004.
        /// </summary>
        private Nullable<double> yyz000;
        private Nullable<double> xyz000;
        private Nullable<double> yyzjl0;
        private Nullable<double> xyzjl0;
        /// <summary>
        /// Xgr000 is an integer, unlike the date, time and reason beside it, which are kept as
        /// text.
        /// </summary>
        private Nullable<int> xgr000;
        /// <summary>
        /// The date, time and reason are plain strings with no format or length check, so they hold
        /// exactly what the setter received, including null or an empty string.
        /// </summary>
        private string xgrq00;
        private string xgsj00;
        private string xgyy00;
        /// <summary>
        /// The adjustment count is only stored. No setter increments it, so raising it for a new
        /// adjustment is left to whoever fills the object.
        /// </summary>
        private Nullable<int> tzcs00;
        private string bz0000;
        private Nullable<int> syks00;
        private Nullable<double> yczzj0;
        private Nullable<double> ykjxm0;
        private Nullable<double> yqtzj0;
        private Nullable<double> xczzj0;
        private Nullable<double> xkjxm0;
        private Nullable<double> xqtzj0;
        /// <summary>
        /// 主键 
        /// </summary>
        public Nullable<long> Zjid00
        {
            set { zjid00 = value; }
            get { return zjid00; }
        }
        /// <summary>
        /// 档案主键
        /// </summary>
        public Nullable<long> Daxxid
        {
            set { daxxid = value; }
            get { return daxxid; }
        }
        /// <summary>
        /// 鉴定类别
        /// </summary>
        public Nullable<int> Jdlb00
        {
            set { jdlb00 = value; }
            get { return jdlb00; }
        }
        /// <summary>
        /// 原始使用年限
        /// </summary>
        public Nullable<int> Ysynx0
        {
            set { ysynx0 = value; }
            get { return ysynx0; }
        }
        /// <summary>
        /// 修改年限
        /// </summary>
        public Nullable<int> Xgnx00
        {
            set { xgnx00 = value; }
            get { return xgnx00; }
        }
        /// <summary>
        /// 原原值
        /// </summary>
        public Nullable<double> Yyz000
        {
            set { yyz000 = value; }
            get { return yyz000; }
        }
        /// <summary>
        /// 销原值
        /// </summary>
        public Nullable<double> Xyz000
        {
            set { xyz000 = value; }
            get { return xyz000; }
        }
        /// <summary>
        /// 原原值净额
        /// </summary>
        public Nullable<double> Yyzjl0
        {
            set { yyzjl0 = value; }
            get { return yyzjl0; }
        }
        /// <summary>
        /// 销原值净额
        /// </summary>
        public Nullable<double> Xyzjl0
        {
            set { xyzjl0 = value; }
            get { return xyzjl0; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public Nullable<int> Xgr000
        {
            set { xgr000 = value; }
            get { return xgr000; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string Xgrq00
        {
            set { xgrq00 = value; }
            get { return xgrq00; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string Xgsj00
        {
            set { xgsj00 = value; }
            get { return xgsj00; }
        }
        /// <summary>
        /// 修改原因
        /// </summary>
        public string Xgyy00
        {
            set { xgyy00 = value; }
            get { return xgyy00; }
        }
        /// <summary>
        /// 调整次数
        /// </summary>
        public Nullable<int> Tzcs00
        {
            set { tzcs00 = value; }
            get { return tzcs00; }
        }
        /// <summary>
        /// Bz0000 and the members after it have no summary, and like the rest they only store and
        /// return their field.
        /// </summary>
        public string Bz0000
        {
            set { bz0000 = value; }
            get { return bz0000; }
        }
        public Nullable<int> Syks00
        {
            set { syks00 = value; }
            get { return syks00; }
        }
        public Nullable<double> Yczzj0
        {
            // The setter stores null or any double without a range check; negative or NaN values
            // are kept as given.
            set { yczzj0 = value; }
            get { return yczzj0; }
        }
        public Nullable<double> Ykjxm0
        {
            set { ykjxm0 = value; }
            get { return ykjxm0; }
        }
        public Nullable<double> Yqtzj0
        {
            set { yqtzj0 = value; }
            get { return yqtzj0; }
        }
        public Nullable<double> Xczzj0
        {
            set { xczzj0 = value; }
            get { return xczzj0; }
        }
        public Nullable<double> Xkjxm0
        {
            set { xkjxm0 = value; }
            get { return xkjxm0; }
        }
        public Nullable<double> Xqtzj0
        {
            set { xqtzj0 = value; }
            get { return xqtzj0; }
        }
        #endregion Model

    }
}
