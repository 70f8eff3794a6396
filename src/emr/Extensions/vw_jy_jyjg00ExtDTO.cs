/*
 * Extends LabResultDto with further result columns: a nullable id, several descriptive strings, a
 * report id and two nullable ints. Each property passes its field through untouched.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 試剤検査結果
    /// </summary>
    [Serializable]
    public class Vw_jy_jyjg00ExtDTO : LabResultDto
    {
        /// <summary>
        /// xjid00 and bgjgid are long? and default to null; this class does not link them to any
        /// member of LabResultDto.
        /// </summary>
        private long? xjid00;
        //检验结果
        private string xjjg00;
        //标本标志
        private string bbbz00;
        //细菌说明
        private string xjms00;
        //药敏结果
        private string ymjg00;
        //药敏结果文本：0-文本形式
        private string ymjgkb;
        //药敏结果说明
        private string ymsm00;
        //检验报告标识
        private long? bgjgid;
        /// <summary>
        /// kssid0 and xh0000 carry no note; both are int? and null until set, and nothing here
        /// sorts by xh0000 or checks it for duplicates.
        /// </summary>
        private int? kssid0;
        private int? xh0000;
        //细菌名称
        private string mcsx00;
        //科室名称
        private string kssmc0;

        public long? Xjid00
        {
            get { return xjid00; }
            set { xjid00 = value; }
        }
        public string Xjjg00
        {
            get { return xjjg00; }
            set { xjjg00 = value; }
        }
        public string Bbbz00
        {
            get { return bbbz00; }
            set { bbbz00 = value; }
        }
        public string Xjms00
        {
            get { return xjms00; }
            set { xjms00 = value; }
        }
        public string Ymjg00
        {
            get { return ymjg00; }
            set { ymjg00 = value; }
        }
        /// <summary>
        /// Ymjgkb is a string whose note names one code value, but the setter does not limit it to
        /// that value or to any other set.
        /// </summary>
        public string Ymjgkb
        {
            get { return ymjgkb; }
            set { ymjgkb = value; }
        }
        public string Ymsm00
        {
            get { return ymsm00; }
            set { ymsm00 = value; }
        }
        public long? Bgjgid
        {
            get { return bgjgid; }
            set { bgjgid = value; }
        }
        public int? Kssid0
        {
            get { return kssid0; }
            set { kssid0 = value; }
        }
        public int? Xh0000
        {
            get { return xh0000; }
            set { xh0000 = value; }
        }
        public string Mcsx00
        {
            get { return mcsx00; }
            set { mcsx00 = value; }
        }
        public string Kssmc0
        {
            get { return kssmc0; }
            set { kssmc0 = value; }
        }
    }
}
