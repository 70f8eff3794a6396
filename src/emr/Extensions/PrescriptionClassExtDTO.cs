/*
 * Extends PrescriptionClassDTO with string properties for a usage flag, issue date text,
 * prescription type and its name, drug category and a display name. Each stores and returns its
 * value without conversion.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class PrescriptionClassExtDTO : PrescriptionClassDTO
    {
        private string usageFlag;
        public string UsageFlag
        {
            get { return usageFlag; }
            set { usageFlag = value; }
        }

        private string issueDateText;
        public string IssueDateText
        {
            get { return issueDateText; }
            set { issueDateText = value; }
        }
        /// <summary>
        /// Code and name are set separately; nothing keeps PrescriptionTypeName matching
        /// PrescriptionType.
        /// </summary>
        private string prescriptionType;

        public string PrescriptionType
        {
            get { return prescriptionType; }
            set { prescriptionType = value; }
        }
        private string prescriptionTypeName;

        public string PrescriptionTypeName
        {
            get { return prescriptionTypeName; }
            set { prescriptionTypeName = value; }
        }
        private string drugCategory;

        public string DrugCategory
        {
            get { return drugCategory; }
            set { drugCategory = value; }
        }
        /// <summary>
        /// Not built here from the base name. A caller must add the prefix and set it, and it does
        /// not follow later changes to the name.
        /// </summary>
        private string newPrescriptionName;

        /// <summary>
        /// 处方名称带前缀 +
        /// </summary>
        public string NewPrescriptionName
        {
            get { return newPrescriptionName; }
            set { newPrescriptionName = value; }
        }
    }
}
