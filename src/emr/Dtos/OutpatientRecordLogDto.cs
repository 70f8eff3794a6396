/*
 * Records one logged operation on an outpatient record: which registration and record it touched,
 * who acted, when, and what kind of action it was. All properties are plain get/set pairs over
 * private fields. The class adds no timestamps, defaults or checks, so callers fill every value,
 * including the date and time strings.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class OutpatientRecordLogDto
    {
        private System.Nullable<long> id0000;
        public System.Nullable<long> Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        /// <summary>
        /// 	0 挂号流水号
        /// </summary>
        private System.Nullable<long> ghid00;
        /// <summary>
        /// Links to a registration by its long key. Nothing here checks that the key exists.
        /// </summary>
        public System.Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }

        /// <summary>
        /// 	0 病历ID
        /// </summary>
        private System.Nullable<long> wsid00;
        public System.Nullable<long> Wsid00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }

        /// <summary>
        /// 	0 历史病历名称
        /// </summary>
        private string lswjmc;
        public string Lswjmc
        {
            get { return lswjmc; }
            set { lswjmc = value; }
        }

        /// <summary>
        /// 	0 操作员
        /// </summary>
        private System.Nullable<int> czy000;
        public System.Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        /// <summary>
        /// 	* 操作日期
        /// </summary>
        private string czrq00;
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }

        /// <summary>
        /// 	* 操作时间
        /// </summary>
        private string czsj00;
        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }

        /// <summary>
        /// 	20 操作类型
        /// </summary>
        private string czlx00;
        /// <summary>
        /// The operation type is free text, and any string is accepted. Consistent values depend on
        /// the code that writes the log.
        /// </summary>
        public string Czlx00
        {
            get { return czlx00; }
            set { czlx00 = value; }
        }

        /// <summary>
        /// 	200 备注
        /// </summary>
        private string bz0000;
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}
