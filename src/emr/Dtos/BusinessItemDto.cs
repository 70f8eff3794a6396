using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 自动生成：医嘱明细项目视图对应的数据传输对象
    /// </summary>
    [Serializable]
    public class BusinessItemDto
    {
        /// <summary>
        /// 医保代码
        /// </summary>
        private string sjxmbh;
        /// <summary>
        /// 医保代码
        /// </summary>
        public string ParentItemCode
        {
            get { return sjxmbh; }
            set { sjxmbh = value; }
        }

        /// <summary>
        /// 医保代码
        /// </summary>
        private int? sjxmid;
        /// <summary>
        /// 医保代码
        /// </summary>
        public int? Sjxmid
        {
            get { return sjxmid; }
            set { sjxmid = value; }
        }

        /// <summary>
        /// 医保简称
        /// </summary>
        private string sjxmjc;
        /// <summary>
        /// 医保简称
        /// </summary>
        public string ParentItemShortName
        {
            get { return sjxmjc; }
            set { sjxmjc = value; }
        }

        /// <summary>
        /// 审计类别标志
        /// </summary>
        private string sjlbbz;
        /// <summary>
        /// 审计类别标志
        /// </summary>
        public string ParentCategoryFlag
        {
            get { return sjlbbz; }
            set { sjlbbz = value; }
        }

        /// <summary>
        /// 子项目代号
        /// </summary>
        private string zxmbh0;
        /// <summary>
        /// 子项目代号
        /// </summary>
        public string SubItemCode
        {
            get { return zxmbh0; }
            set { zxmbh0 = value; }
        }

        /// <summary>
        /// 固定项目代号
        /// </summary>
        private string gdxmbz;
        /// <summary>
        /// 固定项目代号
        /// </summary>
        public string FixedItemFlag
        {
            get { return gdxmbz; }
            set { gdxmbz = value; }
        }

        /// <summary>
        /// 子项目ID
        /// </summary>
        private int? zxmid0;
        /// <summary>
        /// 子项目ID
        /// </summary>
        public int? Zxmid0
        {
            get { return zxmid0; }
            set { zxmid0 = value; }
        }

        /// <summary>
        /// 类别标志
        /// </summary>
        private string lbbz00;
        /// <summary>
        /// 类别标志
        /// </summary>
        public string CategoryFlag
        {
            get { return lbbz00; }
            set { lbbz00 = value; }
        }

        /// <summary>
        /// 子项目简称
        /// </summary>
        private string zlxmjc;
        /// <summary>
        /// 子项目简称
        /// </summary>
        public string TreatmentItemShortName
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        /// <summary>
        /// 附注子项目
        /// </summary>
        private string fbzxbz;
        /// <summary>
        /// 附注子项目
        /// </summary>
        public string SubDeptFlag
        {
            get { return fbzxbz; }
            set { fbzxbz = value; }
        }

        /// <summary>
        /// 计价单位
        /// </summary>
        private string jgdw00;
        /// <summary>
        /// 计价单位
        /// </summary>
        public string PriceUnit
        {
            get { return jgdw00; }
            set { jgdw00 = value; }
        }

        /// <summary>
        /// 参考值
        /// </summary>
        private string ckz000;
        /// <summary>
        /// 参考值
        /// </summary>
        public string ReferenceValue
        {
            get { return ckz000; }
            set { ckz000 = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        private string dw0000;
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }

        /// <summary>
        /// 项目类别编号
        /// </summary>
        private int? lbbh00;
        /// <summary>
        /// 项目类别编号
        /// </summary>
        public int? CategoryCode
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

        /// <summary>
        /// 组合项目标志
        /// </summary>
        private string zhxmbz;
        /// <summary>
        /// 组合项目标志
        /// </summary>
        public string ComprehensiveFlag
        {
            get { return zhxmbz; }
            set { zhxmbz = value; }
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
        /// 装备成本项目ID
        /// </summary>
        private int? zyzbid;
        /// <summary>
        /// 装备成本项目ID
        /// </summary>
        public int? InpatientIndicatorId
        {
            get { return zyzbid; }
            set { zyzbid = value; }
        }

        /// <summary>
        /// 教育部项目ID
        /// </summary>
        private string bbid00;
        /// <summary>
        /// 教育部项目ID
        /// </summary>
        public string Bbid00
        {
            get { return bbid00; }
            set { bbid00 = value; }
        }
    }
}
