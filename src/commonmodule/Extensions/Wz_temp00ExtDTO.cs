/*
 * Extends Wz_temp00DTO with extra string and nullable int values, each a plain property with no
 * validation, so callers fill and read them without any cross-check between fields.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class Wz_temp00ExtDTO : com.obvivio.his.model.commonmodule.Dtos.Wz_temp00DTO
    {
        string ksbh00;
        public string Ksbh00
        {
            get { return ksbh00; }
            set { ksbh00 = value; }
        }
        Nullable<int> fsckbh;
        public Nullable<int> Fsckbh
        {
            set { fsckbh = value; }
            get { return fsckbh; }
        }

        string wzlbbh;
        public string Wzlbbh
        {
            get { return wzlbbh; }
            set
            { wzlbbh = value; }
        }

        /// <summary>
        /// Ksrq00 and Jsrq00 are kept as strings; this class parses neither and never compares
        /// them, so text in any format is accepted.
        /// </summary>
        string ksrq00;
        public string Ksrq00
        {
            set { ksrq00 = value; }
            get { return ksrq00; }
        }

        string jsrq00;
        public string Jsrq00
        {
            set { jsrq00 = value; }
            get { return jsrq00; }
        }

        string gzhc00;
        public string Gzhc00
        {
            set { gzhc00 = value; }
            get { return gzhc00; }
        }

        //物资一级分类，二级分类
        string yjflid;
        /// <summary>
        /// Yjflid and Ejflid are separate strings; nothing here ties the second to the first, so
        /// either may be set alone or left null.
        /// </summary>
        public string Yjflid
        {
            set { yjflid = value; }
            get { return yjflid; }
        }
        string ejflid;
        public string Ejflid
        {
            set { ejflid = value; }
            get { return ejflid; }
        }
    }
}
