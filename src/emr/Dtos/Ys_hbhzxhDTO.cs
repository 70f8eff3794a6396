/*
 * Serializable record of nullable get/set properties, each mapped straight to a private field with
 * no checks. Ys_hbhzxhExtDTO extends it with more members.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Ys_hbhzxhDTO
    {
        /// <summary>
        /// Id0000 and Ghhbid are long?, so a never-assigned value reads as null rather than 0.
        /// </summary>
        private long ? id0000;

        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private long? ghhbid;

        public long? Ghhbid
        {
            get { return ghhbid; }
            set { ghhbid = value; }
        }
        /// <summary>
        /// Hzxh00, Sjhzxh and Hzdxh0 are three separate int? fields. Assigning one leaves the
        /// others unchanged, so callers must keep any relation between them.
        /// </summary>
        private int? hzxh00;

        public int? Hzxh00
        {
            get { return hzxh00; }
            set { hzxh00 = value; }
        }
        private long? brid00;

        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string brxm00;

        public string Brxm00
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }
        private string yybz00;

        public string Yybz00
        {
            get { return yybz00; }
            set { yybz00 = value; }
        }
        private string hzsj00;

        public string Hzsj00
        {
            get { return hzsj00; }
            set { hzsj00 = value; }
        }
        /// <summary>
        /// Yyrqsj is a single string. Ys_hbhzxhExtDTO adds Yyrq00 and Yysj00 beside it, and nothing
        /// keeps the three in step.
        /// </summary>
        private string yyrqsj;

        public string Yyrqsj
        {
            get { return yyrqsj; }
            set { yyrqsj = value; }
        }
        private string sfzj00;

        public string Sfzj00
        {
            get { return sfzj00; }
            set { sfzj00 = value; }
        }
        private int? sjhzxh;

        public int? Sjhzxh
        {
            get { return sjhzxh; }
            set { sjhzxh = value; }
        }
        private int? hzdxh0;

        public int? Hzdxh0
        {
            get { return hzdxh0; }
            set { hzdxh0 = value; }
        }
        private long? yyid00;

        public long? Yyid00
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }
        private string ghh000;

        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        /// <summary>
        /// Yxbz00, like Yybz00 and Sfzj00, is a free string, and no set of allowed values is
        /// enforced here.
        /// </summary>
        private string yxbz00;

        public string Yxbz00
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
    }
}
