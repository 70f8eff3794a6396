using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 与中间表对应的dto类，补充VO自动生成工具漏生成的内容
    /// </summary>
    /// <seealso cref="PharmacyStockOutDto" />
    [Serializable]
    public class PharmacyStockOutExtDto : PharmacyStockOutDto
    {
        #region 自定义静态属性（手写）

        /// <summary>
        /// Adds department name fields to the base stock-out record; both are independent strings
        /// and may be null.
        /// </summary>
        private string bmmc00;
        /// <summary>
        /// Gets or sets the BMMC00.
        /// </summary>
        /// <value>
        /// The BMMC00.
        /// </value>
        public string DeptName
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        private string bmmc01;
        /// <summary>
        /// Gets or sets the BMMC01.
        /// </summary>
        /// <value>
        /// The BMMC01.
        /// </value>
        public string DeptShortName
        {
            get { return bmmc01; }
            set { bmmc01 = value; }
        }

        #endregion

        #region 自定义动态属性（手写）

        /// <summary>
        /// Holds an operation state string carried with the record; this class does not derive it
        /// from the base status fields.
        /// </summary>
        private string operaState;
        /// <summary>
        /// Gets or sets the state of the opera.
        /// </summary>
        /// <value>
        /// The state of the opera.
        /// </value>
        public string OperaState
        {
            get { return operaState; }
            set { operaState = value; }
        }

        #endregion
    }
}
