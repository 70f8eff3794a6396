/*
 * Extends the statistics row type with four extra inputs: a start and an end date as strings and
 * two int values. One object can therefore carry these inputs and, through the inherited members,
 * the result columns.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// SerializableAttribute is not inherited, so the derived class repeats it to stay serializable
    /// alongside its base.
    /// </summary>
    [Serializable]
    public class Vw_kssrkfbbExtDTO : Vw_kssrkfbbDTO
    {
        /// <summary>
        /// 统计日期的开始日期
        /// </summary>
        private string startDateStr;

        /// <summary>
        /// 统计日期的结束日期
        /// </summary>
        private string endDateStr;
        /// <summary>
        /// 科室
        /// </summary>
        private int ksbh00;
        /// <summary>
        /// 是否虚拟医生
        /// </summary>
        private int sfxsys;


        public string StartDateStr
        {
            get { return startDateStr; }
            set { startDateStr = value; }
        }

        public string EndDateStr
        {
            get { return endDateStr; }
            set { endDateStr = value; }
        }

        public int Ksbh00
        {
            get { return ksbh00; }
            set { ksbh00 = value; }
        }

        public int Sfxsys
        {
            get { return sfxsys; }
            set { sfxsys = value; }
        }
        
    }
}
