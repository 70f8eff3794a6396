/*
 * Adds five string columns, a bool flag and a status-name string on top of Vw_yj_yw0000_kcxDTO,
 * each stored and returned unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Vw_yj_yw0000_kcxExtDTO : Vw_yj_yw0000_kcxDTO
    {
        /// <summary>
        /// kdrq01 and kdrq02 carry the same summary text and are both plain strings; nothing here
        /// ties them together or checks one against the other.
        /// </summary>
        private string kdrq01;
        private string kdrq02;
        private string zxrq00;
        private string zxsj00;
        private string zxrxm0;
        /// <summary>
        /// 开单日期
        /// </summary>
        public string Kdrq02
        {
            get { return kdrq02; }
            set { kdrq02 = value; }
        }

        /// <summary>
        /// 开单日期
        /// </summary>
        public string Kdrq01
        {
            get { return kdrq01; }
            set { kdrq01 = value; }
        }

        /// <summary>
        /// 执行日期
        /// </summary>
        public string Zxrq00
        {
            get { return zxrq00; }
            set { zxrq00 = value; }
        }
        /// <summary>
        /// 执行时间
        /// </summary>
        public string Zxsj00
        {
            get { return zxsj00; }
            set { zxsj00 = value; }
        }
        /// <summary>
        /// 执行人
        /// </summary>
        public string Zxrxm0
        {
            get { return zxrxm0; }
            set { zxrxm0 = value; }
        }

        //是不是异常项目？
        private bool isycx0;

        /// <summary>
        /// 是不是异常项目？
        /// </summary>
        public bool Isycx0
        {
            get { return isycx0; }
            set { isycx0 = value; }
        }

        private string xmztmc;
        /// <summary>
        /// 项目状态名称
        /// </summary>
        public string Xmztmc
        {
            get { return xmztmc; }
            set { xmztmc = value; }
        }
    }
}
