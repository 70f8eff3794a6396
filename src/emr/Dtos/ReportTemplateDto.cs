/*
 * Holds one named template with its stored query text, type and remark as a serializable record.
 * Its properties pass values through without checks.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class ReportTemplateDto
    {
        /// <summary>
        /// 	0 引导医说id
        /// </summary>
        private System.Nullable<long> id0000;
        public System.Nullable<long> Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        /// <summary>
        /// 20 引导医说名称
        /// </summary>
        private string mc0000;
        public string Mc0000
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }

        /// <summary>
        /// 4000 引导医说sql语句
        /// </summary>
        private string sql000;
        /// <summary>
        /// The query is kept only as a string. This class never runs, parses or changes it, so
        /// whatever executes it receives exactly the stored text.
        /// </summary>
        public string Sql000
        {
            get { return sql000; }
            set { sql000 = value; }
        }

        /// <summary>
        /// 2 引导医说类型
        /// </summary>
        private string lx0000;
        public string Lx0000
        {
            get { return lx0000; }
            set { lx0000 = value; }
        }

        /// <summary>
        /// 200 引导医说备注
        /// </summary>
        private string bz0000;
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}
