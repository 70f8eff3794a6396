/*
 * Serializable record of one nursing assessment: the inpatient, who assessed, when, which item,
 * and the full and actual scores. Each property is a direct getter and setter over a private
 * field, with no validation and no cross-field logic. Nullable numeric members start as null,
 * which distinguishes "not set" from a score or id of 0. NursingAssessmentExtDTO inherits all of
 * these members.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class NursingAssessmentDTO
    {
        /** 住院序号*/
        private System.Nullable<long> inpatientId;
        /** 评估人*/
        private System.Nullable<int> assessorId;
        /** 评估日期*/
        private string assessDate;
        /** 评估时间*/
        private string assessTime;
        /** 评估项目编号*/
        private string itemCode;
        /// <summary>
        /// Both scores are nullable doubles; nothing here compares ActualScore with FullScore or
        /// limits either to a range.
        /// </summary>
        private System.Nullable<double> fullScore;
        private System.Nullable<double> actualScore;

        /// <summary>
        /// InpatientId is a long while AssessorId is an int, so the two ids are not interchangeable
        /// without conversion.
        /// </summary>
        public System.Nullable<long> InpatientId
        {
	        get { return inpatientId;}
	        set { inpatientId = value;}
        }
        public System.Nullable<int> AssessorId
        {
	        get { return assessorId;}
	        set { assessorId = value;}
        }
        /// <summary>
        /// AssessDate and AssessTime are independent strings with no format checked.
        /// </summary>
        public string AssessDate
        {
	        get { return assessDate;}
	        set { assessDate = value;}
        }
        public string AssessTime
        {
	        get { return assessTime;}
	        set { assessTime = value;}
        }
        public string ItemCode
        {
	        get { return itemCode;}
	        set { itemCode = value;}
        }
        public System.Nullable<double> FullScore
        {
	        get { return fullScore;}
	        set { fullScore = value;}
        }
        public System.Nullable<double> ActualScore
        {
	        get { return actualScore;}
	        set { actualScore = value;}
        }
    }
}
