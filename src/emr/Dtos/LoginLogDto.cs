/*
 * Carries one login-log row as a plain bag of values. Each private field is named after a table
 * column and is exposed unchanged through a property with a different English name. Nothing is
 * checked or converted. Ids are nullable, so an unset value stays null instead of becoming zero.
 * Date and time arrive as separate strings in whatever format the caller supplies.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Marked serializable, so runtime serialization writes the private fields under their
    /// column-style names; renaming a field changes the serialized form even if the property keeps
    /// its name.
    /// </summary>
    [Serializable]
    public class LoginLogDto
    {
        #region Properties

        private Int64? id0000;
        /// <summary>
        /// 行号
        /// <br/>对应表Xt_yhxxrz.id0000
        /// </summary>
        public Int64? LogId
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private Int64? xh0000;
        /// <summary>
        /// 主键
        /// <br/>Xt_yhxxrz.xh0000
        /// </summary>
        public Int64? SequenceNumber
        {
            get { return xh0000; }
            set { xh0000 = value; }
        }

        private String xtdm00;
        /// <summary>
        /// 调用系统
        /// <br/>Xt_yhxxrz.xtdm00
        /// </summary>
        public String SystemCode
        {
            get { return xtdm00; }
            set { xtdm00 = value; }
        }

        private Int32? jsksbh;
        /// <summary>
        /// 接收科室
        /// <br/>Xt_yhxxrz.jsksbh
        /// </summary>
        public Int32? LoginTerminalId
        {
            get { return jsksbh; }
            set { jsksbh = value; }
        }

        private Int32? jsygbh;
        /// <summary>
        /// 接收医生
        /// <br/>Xt_yhxxrz.jsygbh
        /// </summary>
        public Int32? LoginStaffId
        {
            get { return jsygbh; }
            set { jsygbh = value; }
        }

        /// <summary>
        /// Date and time are two strings with no parsing here, so a caller that needs a point in
        /// time must join LoginDate and LoginTime itself and handle either being null.
        /// </summary>
        private String jsrq00;
        /// <summary>
        /// 接收日期
        /// <br/>Xt_yhxxrz.jsrq00
        /// </summary>
        public String LoginDate
        {
            get { return jsrq00; }
            set { jsrq00 = value; }
        }

        private String jssj00;
        /// <summary>
        /// 接收时间
        /// <br/>Xt_yhxxrz.jssj00
        /// </summary>
        public String LoginTime
        {
            get { return jssj00; }
            set { jssj00 = value; }
        }
        #endregion
    }
}
