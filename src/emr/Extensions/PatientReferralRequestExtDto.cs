/*
 * Adds to PatientReferralRequestDto the applying institution's id and name, an attachment as raw
 * bytes, a Ybid00 string, the patient's age and a visit status, leaving every base field
 * unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientReferralRequestExtDto: PatientReferralRequestDto
    {
        private string applyInstitutionId;

        private string applyInstitutionName;

        /// <summary>
        /// The getter returns the same array it was given, not a copy, so changing the array's
        /// bytes after setting or getting it changes what this object holds; null means there is no
        /// attachment.
        /// </summary>
        private byte[] attachment;

        private string ybid00;

        /// <summary>
        /// Age is a string and is not computed from PatientBirthDate in the base class, so the two
        /// can disagree.
        /// </summary>
        private string patientAge;

        private string visitStatus;

        /// <summary>
        /// 申请医疗机构ID
        /// </summary>
        public string ApplyInstitutionId
        {
            get { return applyInstitutionId; }
            set { applyInstitutionId = value; }
        }

        /// <summary>
        /// 申请医疗机构名称
        /// </summary>
        public string ApplyInstitutionName
        {
            get { return applyInstitutionName; }
            set { applyInstitutionName = value; }
        }

        /// <summary>
        /// 附件
        /// </summary>
        public byte[] Attachment
        {
            get { return attachment; }
            set { attachment = value; }
        }

        /// <summary>
        ///  医保病人ID
        /// </summary>
        public string Ybid00
        {
            get { return ybid00; }
            set { ybid00 = value; }
        }

        /// <summary>
        ///  病人年龄
        /// </summary>
        public string PatientAge
        {
            get { return patientAge; }
            set { patientAge = value; }
        }

        /// <summary>
        ///  就诊状态
        /// </summary>
        public string VisitStatus
        {
            get { return visitStatus; }
            set { visitStatus = value; }
        }

    }  
}
