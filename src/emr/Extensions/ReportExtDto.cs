/*
 * Extends a report record with a has-report marker, name strings for signing doctors and
 * relatives, a sequence number, a department name and a date range. All values are stored exactly
 * as set, and nothing here parses the dates or checks the marker. As the class is serializable,
 * these private fields join the base fields in the serialized form.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class ReportExtDto : MaternalPatientReportDto {
        /// <summary>
        /// 是否有报告，0无1有
        /// </summary>
        private string isHaveReport;
        /// <summary>
        /// 是否有报告，0无1有
        /// </summary>
        public string IsHaveReport {
            // The marker is a string, not a bool, so the 0/1 convention holds only as far as
            // whoever sets it keeps it. Other strings and null pass through unchanged.
            get { return isHaveReport; }
            set { isHaveReport = value; }
        }

        private string ztmc00; //状态名称
        public string Ztmc00 {
            get { return ztmc00; }
            set { ztmc00 = value; }
        }

        private string bqfrmc; //病情告知医师--姓名
        public string Bqfrmc {
            get { return bqfrmc; }
            set { bqfrmc = value; }
        }

        private string bqblgmc; //病重、病危患者医师签字
        public string Bqblgmc {
            get { return bqblgmc; }
            set { bqblgmc = value; }
        }

        private string bqbfymc;//患者或家属表示同意医师签字
        public string Bqbfymc {
            get { return bqbfymc; }
            set { bqbfymc = value; }
        }

        private string zgjjgcmc; //直系亲属--靠近者
        public string Zgjjgcmc {
            get { return zgjjgcmc; }
            set { zgjjgcmc = value; }
        }

        private string zgzymc; //直系亲属--职业
        public string Zgzymc {
            get { return zgzymc; }
            set { zgzymc = value; }
        }

        private string zgfrmzmc; //直系亲属--法人姓名
        public string Zgfrmzmc {
            get { return zgfrmzmc; }
            set { zgfrmzmc = value; }
        }

        private string zgqtmc; //直系亲属--其他 拼接
        public string Zgqtmc {
            get { return zgqtmc; }
            set { zgqtmc = value; }
        }
        //序号
        private Nullable<Int32> sequenceNumber;
        public Nullable<Int32> SequenceNumber {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }
        //查询科室名称
        private string departmentName;
        public string DepartmentName {
            get { return departmentName; }
            set { departmentName = value; }
        }
        /**
        * 出院时间 开始日期
        */
        private string cjrq00From;
        /// <summary>
        /// Cjrq00From and Cjrq00To are raw strings, and nothing here parses them or checks that the
        /// start comes before the end.
        /// </summary>
        public string Cjrq00From {
            get { return cjrq00From; }
            set { cjrq00From = value; }
        }
        /**
           * 出院时间 结束日期
           */
        private string cjrq00To;
        public string Cjrq00To {
            get { return cjrq00To; }
            set { cjrq00To = value; }
        }





    }
}
