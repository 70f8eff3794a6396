/*
 * Extends SurgeryChargeDto with seven string fields, each exposed unchanged by a property and null
 * until set. Flags and counts are kept as text, so no value is validated or converted here.
 */
using System;
using Com.Obvivio.NursingStation.Entity.Common.model.dto;

namespace Com.Obvivio.NursingStation.Entity.Common.model.extdto
{
    [Serializable]
    public class ExemptServiceExtDto : SurgeryChargeDto
    {
        private string fjdjbz;// 费记单据标志
        private string pc0000;
        private string sfbm00;
        private string ghcs00;
        private string czlx00; // 操作类型
        private string gzhcbz;
        private string kmh000; // 科目号

        public string CorrectionFlag
        {
            get { return gzhcbz; }
            set { gzhcbz = value; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperationType
        {
            get { return czlx00; }
            set { czlx00 = value; }
        }

        /// <summary>
        /// Text, not a number: "3" must be parsed, and int.Parse throws on null or empty input.
        /// </summary>
        public string RegisterCount
        {
            get { return ghcs00; }
            set { ghcs00 = value; }
        }

        /// <summary>
        /// 费记单据标志
        /// </summary>
        public string ReceiptFlag
        {
            get { return fjdjbz; }
            set { fjdjbz = value; }
        }

        public string BatchNo
        {
            get { return pc0000; }
            set { pc0000 = value; }
        }

        /// <summary>
        /// A string flag, so any yes/no test must compare against the exact text that callers
        /// store.
        /// </summary>
        public string IsMedicalInsurance
        {
            get { return sfbm00; }
            set { sfbm00 = value; }
        }

        /// <summary>
        /// 科目号
        /// </summary>
        public string SubjectCode
        {
            get { return kmh000; }
            set { kmh000 = value; }
        }
    }
}
