/*
 * Stores one configuration row as eight private fields, each with a property whose setter and
 * getter pass the value straight through. The numeric columns are nullable, so an unset one stays
 * null rather than 0.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary> 
    /// 辅助输入方式值对象
    /// </summary>
    [Serializable]
    public class Ys_fzsrf1DTO
    {

        #region Model
        private int? _pzid00;
        /// <summary>
        /// Nothing sorts or checks Xsxh00 here; ordering by it, and handling a null or two rows
        /// with the same number, is left to the code that reads the rows.
        /// </summary>
        private int? _xsxh00;
        private string _zdmc00;
        private string _zdbt00;
        private int? _zdkd00;
        /// <summary>
        /// The flag columns are strings, not bool, so any text is accepted; this class does not
        /// define which values count as yes or no.
        /// </summary>
        private string _sfkj00;
        private string _zdlx00;
        private string _sfxz00;
        /// <summary>
        /// 页面id
        /// </summary>
        public int? Pzid00
        {
            set { _pzid00 = value; }            
            get{return _pzid00;}
        }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int? Xsxh00
        {
            set { _xsxh00 = value; }            
            get{return _xsxh00;}
        }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string Zdmc00
        {
            set { _zdmc00 = value; }            
            get{return _zdmc00;}
        }
        /// <summary>
        /// 字段标题
        /// </summary>
        public string Zdbt00
        {
            set { _zdbt00 = value; }            
            get{return _zdbt00;}
        }
        /// <summary>
        /// 显示宽度
        /// </summary>
        public int? Zdkd00
        {
            set { _zdkd00 = value; }            
            get{return _zdkd00;}
        }
        /// <summary>
        /// 是否可见
        /// </summary>
        public string Sfkj00
        {
            set { _sfkj00 = value; }            
            get{return _sfkj00;}
        }
        /// <summary>
        /// 字段类型
        /// </summary>
        public string Zdlx00
        {
            set { _zdlx00 = value; }            
            get{return _zdlx00;}
        }
        /// <summary>
        /// 字段限制
        /// </summary>
        public string Sfxz00
        {
            set { _sfxz00 = value; }            
            get{return _sfxz00;}
        }
        #endregion Model

    }
}
