using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 自动生成：统一诊断对应的数据传输对象
    /// </summary>
    [Serializable]
    public class Bm_tyzd00DTO
    {
        /// <summary>
        /// Nullable long internal key; null on a record that has not been saved.
        /// </summary>
        private long? nbbh00;
        public long? InternalCode
        {
            get { return nbbh00; }
            set { nbbh00 = value; }
        }

        private string zdmc00;
        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        private string lbbz00;
        public string CategoryFlag
        {
            get { return lbbz00; }
            set { lbbz00 = value; }
        }

        /// <summary>
        /// 编号
        /// </summary>
        private string bh0000;
        /// <summary>
        /// 编号
        /// </summary>
        public string Code
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        private string mc0000;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }

        /// <summary>
        /// 拼音
        /// </summary>
        private string pysm00;
        /// <summary>
        /// 拼音
        /// </summary>
        public string PinyinCode
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        /// <summary>
        /// 五笔
        /// </summary>
        private string wbsm00;
        /// <summary>
        /// 五笔
        /// </summary>
        public string WubiCode
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        private int? xsxh00;
        /// <summary>
        /// 序号
        /// </summary>
        public int? SortOrder
        {
            get { return xsxh00; }
            set { xsxh00 = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        /// <summary>
        /// 有效标志
        /// </summary>
        private string yxbz00;
        /// <summary>
        /// 有效标志
        /// </summary>
        public string EffectiveFlag
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }

        /// <summary>
        /// 系统标志
        /// </summary>
        private string xtbz00;
        /// <summary>
        /// 系统标志
        /// </summary>
        public string SystemFlag
        {
            get { return xtbz00; }
            set { xtbz00 = value; }
        }

        /// <summary>
        /// 维护标志
        /// </summary>
        private string whbz00;
        /// <summary>
        /// 维护标志
        /// </summary>
        public string MaintainFlag
        {
            get { return whbz00; }
            set { whbz00 = value; }
        }

        /// <summary>
        /// 等级
        /// </summary>
        private double? dj0000;
        /// <summary>
        /// 等级
        /// </summary>
        public double? UnitPrice
        {
            get { return dj0000; }
            set { dj0000 = value; }
        }

        /// <summary>
        /// 标准疾病ICD编号
        /// </summary>
        private string bzdybh;
        /// <summary>
        /// 标准疾病ICD编号
        /// </summary>
        public string CustomCode
        {
            get { return bzdybh; }
            set { bzdybh = value; }
        }

        /// <summary>
        /// 分级护理诊断模块代码
        /// </summary>
        private string mkdm00;
        /// <summary>
        /// 分级护理诊断模块代码
        /// </summary>
        public string ModuleCode
        {
            get { return mkdm00; }
            set { mkdm00 = value; }
        }
    }
}
