using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 自动生成：系统日志对应的数据传输对象
    /// </summary>
    [Serializable]
    public class SystemLogDto
    {
        /// <summary>
        /// 顺序号
        /// </summary>
        private long? lsh000;
        /// <summary>
        /// 顺序号
        /// </summary>
        public long? SerialNo
        {
            get { return lsh000; }
            set { lsh000 = value; }
        }

        /// <summary>
        /// 操作员工号
        /// </summary>
        private int? ygbh00;
        /// <summary>
        /// 操作员工号
        /// </summary>
        public int? EmployeeNo
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }

        /// <summary>
        /// 登录时间
        /// </summary>
        private string dljsj0;
        /// <summary>
        /// 登录时间
        /// </summary>
        public string LoginTime
        {
            get { return dljsj0; }
            set { dljsj0 = value; }
        }

        /// <summary>
        /// 系统代码
        /// </summary>
        private string xtdm00;
        /// <summary>
        /// 系统代码
        /// </summary>
        public string SystemCode
        {
            get { return xtdm00; }
            set { xtdm00 = value; }
        }

        /// <summary>
        /// 计算机ID
        /// </summary>
        private string jcid00;
        /// <summary>
        /// 计算机ID
        /// </summary>
        public string Jcid00
        {
            get { return jcid00; }
            set { jcid00 = value; }
        }

        /// <summary>
        /// 登录日期
        /// </summary>
        private string dlrq00;
        /// <summary>
        /// 登录日期
        /// </summary>
        public string LoginDate
        {
            get { return dlrq00; }
            set { dlrq00 = value; }
        }

        /// <summary>
        /// 登录时间
        /// </summary>
        private string dlsj00;
        /// <summary>
        /// 登录时间
        /// </summary>
        public string LoginClock
        {
            get { return dlsj00; }
            set { dlsj00 = value; }
        }

        /// <summary>
        /// 退出日期
        /// </summary>
        private string tcrq00;
        /// <summary>
        /// 退出日期
        /// </summary>
        public string LogoutDate
        {
            get { return tcrq00; }
            set { tcrq00 = value; }
        }

        /// <summary>
        /// 退出时间
        /// </summary>
        private string tcsj00;
        /// <summary>
        /// 退出时间
        /// </summary>
        public string LogoutTime
        {
            get { return tcsj00; }
            set { tcsj00 = value; }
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
        /// 登录科室
        /// </summary>
        private int? dlks00;
        /// <summary>
        /// 登录科室
        /// </summary>
        public int? LoginDeptId
        {
            get { return dlks00; }
            set { dlks00 = value; }
        }
    }
}
