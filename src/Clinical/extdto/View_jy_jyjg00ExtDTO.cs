using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{

    /// <summary>
    /// 检验类
    /// </summary>
    [Serializable()]
    public class View_jy_jyjg00ExtDTO : View_jy_jyjg00DTO
    {
        /// <summary>
        /// 原始检验结果
        /// </summary>
        public string Ymjg00 { get; set; }
        /// <summary>
        /// 原始单位
        /// </summary>
        public string Ymjgkb { get; set; }
        /// <summary>
        /// 原始提示
        /// </summary>
        public string Ymsm00 { get; set; }
    }
}
