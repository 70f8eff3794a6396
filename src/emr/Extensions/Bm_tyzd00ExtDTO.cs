/*
 * Extends the unified-diagnosis DTO with three extra strings, OldCode, NursingLevel and
 * RegionName. None of these names matches a property of Bm_tyzd00DTO, so every inherited member
 * stays reachable unchanged and the class only adds stored values.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：统一诊断扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class Bm_tyzd00ExtDTO : Bm_tyzd00DTO
    {
        private string oldbh0;
        /// <summary>
        /// 原编号
        /// </summary>
        public string OldCode
        {
            get { return oldbh0; }
            set { oldbh0 = value; }
        }

        private string hldszl;
        /// <summary>
        /// 护理等级字列表
        /// </summary>
        public string NursingLevel
        {
            get { return hldszl; }
            set { hldszl = value; }
        }

        private string szqymc;
        /// <summary>
        ///诊断所属区域名称
        /// </summary>
        public string RegionName
        {
            get { return szqymc; }
            set { szqymc = value; }
        }
    }
}
