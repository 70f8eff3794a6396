/*
 * Extends PatientDiagnosisInfo with extra columns: a pair of date strings, several codes and
 * names, a long? id and a long? marker, each stored exactly as set.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 患者诊断信息ExtDTO实体类
    /// </summary>
    [Serializable]
    public class Ys_brzdxxExtDTO : PatientDiagnosisInfo
    {
        /// <summary>
        /// The trailing note ties scghid to the current registration or 0, but the setter enforces
        /// neither; null, 0 and any other number are all stored.
        /// </summary>
        private long? scghid; //如果：是当前挂号，其他则为：0

        private string bmmc00;

        /// <summary>
        /// sfcrb0 is a string, not bool, and this class sets no allowed values for it.
        /// </summary>
        private string sfcrb0;

        //诊断入区日期开始
        private string zdrqStart;

        //诊断入区日期结束
        private string zdrqEnd;

        //病人索引ID
        private long? brid00;

        //当前挂号号
        private string dqghh0;

        //体温诊断编号
        private string tyzdbh;

        //科室局编码
        private string jkbh01_ks;

        //医生局编码
        private string wdwbh0_ys;

        private string czlx00;

        public string Czlx00
        {
            get { return czlx00; }
            set { czlx00 = value; }
        }

        /// <summary>
        /// 体温诊断编号
        /// </summary>
        public string Tyzdbh
        {
            get { return tyzdbh; }
            set { tyzdbh = value; }
        }

        /// <summary>
        /// 诊断入区日期开始
        /// </summary>
        public string ZdrqStart
        {
            // Returned exactly as stored, with no parsing, so ZdrqStart and ZdrqEnd may be in any
            // format, and nothing checks that start comes before end.
            get { return zdrqStart; }
            set { zdrqStart = value; }
        }

        /// <summary>
        /// 诊断入区日期结束
        /// </summary>
        public string ZdrqEnd
        {
            get { return zdrqEnd; }
            set { zdrqEnd = value; }
        }

        /// <summary>
        /// 病人索引ID
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        public string Sfcrb0
        {
            get { return sfcrb0; }
            set { sfcrb0 = value; }
        }

        public long? Scghid
        {
            get { return scghid; }
            set { scghid = value; }
        }

        public string Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        /// <summary>
        /// Dqghh0 is a string while Scghid is long?; they are separate fields, and this class does
        /// not keep one in step with the other.
        /// </summary>
        public string Dqghh0
        {
            get { return dqghh0; }
            set { dqghh0 = value; }
        }

        /// <summary>
        /// 科室局编码
        /// </summary>
        public string Jkbh01_ks
        {
            // The underscore suffixes on Jkbh01_ks and Wdwbh0_ys are part of the member names, so
            // any mapping done by name has to use this exact spelling.
            get { return jkbh01_ks; }
            set { jkbh01_ks = value; }
        }

        /// <summary>
        /// 医生局编码
        /// </summary>
        public string Wdwbh0_ys
        {
            get { return wdwbh0_ys; }
            set { wdwbh0_ys = value; }
        }
    }
}
