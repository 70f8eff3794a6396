/*
 * Extends IcdDiseaseCatalog with search inputs: a match mode, a match-field selector, the search
 * text and an array of codes, all exposed as plain pass-through properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 西医诊断信息表ExtDTO实体类
    /// </summary>
    [Serializable]
    public class Xt_icd900ExtDTO : IcdDiseaseCatalog
    {
        /// <summary>
        /// With no access modifier, this field is private, like the others.
        /// </summary>
        string[] icd900s;

        //匹配方式——0:精确匹配,1:模糊匹配
        private int matchType;

        //匹配字段——0:字段:全拼,1:字段：输入码1，根据数据库提供的《常见西医疾病映射表》
        private int matchFiled;

        // 查询内容
        private string searchtext;

        /// <summary>
        /// 匹配方式——0:精确匹配,1:模糊匹配
        /// </summary>
        public int MatchType
        {
            get { return matchType; }
            set { matchType = value; }
        }

        /// <summary>
        /// 匹配字段——0:字段:全拼,1:字段：输入码1，根据数据库提供的《常见西医疾病映射表》
        /// </summary>
        public int MatchFiled
        {
            get { return matchFiled; }
            set { matchFiled = value; }
        }

        /// <summary>
        /// 查询内容
        /// </summary>
        public string Searchtext
        {
            get { return searchtext; }
            set { searchtext = value; }
        }

        /// <summary>
        /// 疾病编号
        /// </summary>
        public string[] Icd900s
        {
            get { return icd900s; }
            set { icd900s = value; }
        }
    }
}
