/*
 * Declares two serializable holders. One inherits every surgery application field and adds
 * registration numbers, date bounds, a status list, a flag, ward and sort settings. The other
 * carries ids, names and message strings for an approval step. Neither type has logic, so values
 * pass through their properties unchanged and nothing ties one field to another.
 */
using com.obvivio.his.model.emr.Dtos;
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class SurgeryApplicationExtDto : SurgeryApplicationDto
    {
        /// <summary>
        /// Unlike the nullable fields it inherits, this is a plain long, so an instance never
        /// assigned a value reads 0 rather than null.
        /// </summary>
        private long yjdjh0;
        public long DepositRegistrationNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }

        private string ghh000;
        public string RegistrationNumber
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }

        /// <summary>
        /// Both bounds are strings; nothing parses them or checks that the from value is not after
        /// the to value.
        /// </summary>
        private string ssqsrqfrom;
        public string ApplyStartDateFrom
        {
            get { return ssqsrqfrom; }
            set { ssqsrqfrom = value; }
        }

        private string ssqsrqto;
        public string ApplyStartDateTo
        {
            get { return ssqsrqto; }
            set { ssqsrqto = value; }
        }

        /// <summary>
        /// A single string, not a collection; this type defines no separator between several
        /// statuses.
        /// </summary>
        private string sszt00s;
        public string SurgeryStatusList
        {
            get { return sszt00s; }
            set { sszt00s = value; }
        }

        private string flag;
        public string Flag
        {
            get { return flag; }
            set { flag = value; }
        }

        private int? bqh000;
        public int? WardNumber
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }

        private string ryrq00;
        public string AdmissionDate
        {
            get { return ryrq00; }
            set { ryrq00 = value; }
        }

        /// <summary>
        /// Taken as-is; this type does not check it against any column or property name.
        /// </summary>
        private string pxl000;

        public string SortColumn
        {
            get { return pxl000; }
            set { pxl000 = value; }
        }

        /// <summary>
        /// A second from/to pair, separate from ApplyStartDateFrom and ApplyStartDateTo; setting
        /// one pair leaves the other untouched.
        /// </summary>
        private string datefrom;

        public string Datefrom
        {
            get { return datefrom; }
            set { datefrom = value; }
        }

        private string dateto;

        public string Dateto
        {
            get { return dateto; }
            set { dateto = value; }
        }

    }

    /// <summary>
    /// A plain serializable holder with no base type, so it shares no fields with
    /// SurgeryApplicationDto.
    /// </summary>
    [Serializable]
    public class ApprovalProcedureExtDto
    {
        private long? ad_cxdjh0;

        public long? CancelRegistrationId
        {
            get { return ad_cxdjh0; }
            set { ad_cxdjh0 = value; }
        }

        private int? ad_czy000;

        public int? OperatorId
        {
            get { return ad_czy000; }
            set { ad_czy000 = value; }
        }

        private string as_czyxm0;

        public string OperatorName
        {
            get { return as_czyxm0; }
            set { as_czyxm0 = value; }
        }

        private int? ad_czyks0;

        public int? OperatorDeptId
        {
            get { return ad_czyks0; }
            set { ad_czyks0 = value; }
        }

        private string as_shrxm0;

        public string ReviewerName
        {
            get { return as_shrxm0; }
            set { as_shrxm0 = value; }
        }

        private int? as_shr000;
        public int? ReviewerId
        {
            get { return as_shr000; }
            set { as_shr000 = value; }
        }

        private string as_shryy0;

        public string As_SHRYY0
        {
            get { return as_shryy0; }
            set { as_shryy0 = value; }
        }

        /// <summary>
        /// String and string name the same type, so these fields behave like the other string
        /// fields.
        /// </summary>
        private String as_yhmsg0;

        public String UserMessage
        {
            get
            {
                return as_yhmsg0;
            }

            set
            {
                as_yhmsg0 = value;
            }
        }

        private String as_sysmsg;

        public String SystemMessage
        {
            get { return as_sysmsg; }
            set { as_sysmsg = value; }
        }
    }

}
