/*
 * Holds one inpatient medical record: identifiers, creator and submission details, current
 * department and doctor group, scoring, two review groups and the list of document entries that
 * make up the record. Every property passes its value straight to a private field with no
 * validation or derived state. ToString returns the stored patient name, so converting the object
 * to a string yields that name.
 */
using System;
using System.Collections.Generic;
using com.obvivio.his.model.Clinical.extdto;

namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    /// <summary>
    /// Several public names differ from the fields behind them: Zyid00 reads inHospitalId, Cjsj00
    /// reads creatorName, and Tjrq00 and Tjsj00 read submitDate and submitTime. Search by both
    /// names to find every use.
    /// </summary>
    public class MedicalRecordEntity
    {

        /// <summary>
        /// Like the other Int32 members, this starts at 0, so an unset id cannot be told apart from
        /// an id of 0.
        /// </summary>
        private Int32 inHospitalId;
        /// <summary>
        /// 住院内部编号
        /// </summary>
        public Int32 Zyid00
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        private Int32 brid00;
        
        public Int32 BRID00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        
        private String caseId;
        /// <summary>
        /// 病案ID
        /// </summary>
        public String CaseId
        {
            get { return caseId; }
            set { caseId = value; }
        }

        private String inpatientName;
        /// <summary>
        /// 住院患者名称
        /// </summary>
        public String InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }
        
        private String inHospitalNumber;

        /// <summary>
        /// 住院患者门诊号
        /// </summary>
        public String InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }


        private Int32 creatorId;
        /// <summary>
        /// 住院病历创建者的ID
        /// </summary>
        public Int32 CreatorId
        {
            get { return creatorId; }
            set { creatorId = value; }
        }

        /// <summary>
        /// Backs the Cjsj00 property below despite that property's name, so reading or writing
        /// Cjsj00 gets or sets this creator name.
        /// </summary>
        private String creatorName;
        /// <summary>
        /// 住院病历创建者的名字
        /// </summary>
        public String Cjsj00
        {
            get { return creatorName; }
            set { creatorName = value; }
        }

        private String createDate;
        /// <summary>
        /// 病历创建日期
        /// </summary>
        public String CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }


        private String createTime;
        /// <summary>
        /// 病历创建时间
        /// </summary>
        public String CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }


        /// <summary>
        /// State is free text. The class does not restrict it to the saved and submitted values
        /// named below, and it does not change it when the submission date and time are set.
        /// </summary>
        private String state;
        /// <summary>
        /// 病历状态，已保存，已提交
        /// </summary>
        public String State
        {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// The submission date and time are stored apart as strings, and the precision given in
        /// their summaries is enforced nowhere. A caller that wants one timestamp must join and
        /// parse them itself.
        /// </summary>
        private String submitDate;
        /// <summary>
        /// 医生医师病历提交日期，精确到天
        /// </summary>
        public String Tjrq00
        {
            get { return submitDate; }
            set { submitDate = value; }
        }

        
        private String submitTime;
        /// <summary>
        /// 医生病历提交时间，精确到分钟
        /// </summary>
        public String Tjsj00
        {
            get { return submitTime; }
            set { submitTime = value; }
        }


        private Int32 currentDeptId;
        /// <summary>
        /// 当前科室Id
        /// </summary>
        public Int32 CurrentDeptId
        {
            get { return currentDeptId; }
            set { currentDeptId = value; }
        }

        private String currentDeptName;
        /// <summary>
        /// 当前科室名
        /// </summary>
        public String CurrentDeptName
        {
            get { return currentDeptName; }
            set { currentDeptName = value; }
        }


        private Int32 currentDoctorGroupId;
        /// <summary>
        /// 当前医生组Id
        /// </summary>
        public Int32 CurrentDoctorGroupId
        {
            get { return currentDoctorGroupId; }
            set { currentDoctorGroupId = value; }
        }

        private String currentDoctorGroupName;
        /// <summary>
        /// 当前医生组名称
        /// </summary>
        public String CurrentDoctorGroupName
        {
            get { return currentDoctorGroupName; }
            set { currentDoctorGroupName = value; }
        }

        /// <summary>
        /// ModifyFlag, StudyFlag, SecretLevel and Retrievallevel are plain strings with no list of
        /// allowed values, so their encoding is set by whoever writes them.
        /// </summary>
        private String modifyFlag;
        /// <summary>
        /// 修改标志
        /// </summary>
        public String ModifyFlag
        {
            get { return modifyFlag; }
            set { modifyFlag = value; }
        }


        private String studyFlag;
        /// <summary>
        /// 示教病例标志
        /// </summary>
        public String StudyFlag
        {
            get { return studyFlag; }
            set { studyFlag = value; }
        }


        private String secretLevel;
        /// <summary>
        /// 保密级别
        /// </summary>
        public String SecretLevel
        {
            get { return secretLevel; }
            set { secretLevel = value; }
        }


        private String retrievallevel;
        /// <summary>
        /// 检索级别	
        /// </summary>
        public String Retrievallevel
        {
            get { return retrievallevel; }
            set { retrievallevel = value; }
        }

        /// <summary>
        /// A decimal starts at 0, so a record never scored reads the same as one scored 0.
        /// EvaluateLevel is not derived from this score.
        /// </summary>
        private decimal evaluateScore;
        /// <summary>
        /// 病历评分
        /// </summary>
        public decimal EvaluateScore
        {
            get { return evaluateScore; }
            set { evaluateScore = value; }
        }

        private String evaluateLevel;
        /// <summary>
        /// 病历评分等级。(例如：甲级，乙级，丙级)
        /// </summary>
        public String EvaluateLevel
        {
            get { return evaluateLevel; }
            set { evaluateLevel = value; }
        }

        private String backReason;
        /// <summary>
        /// 保存病历被退回的原因
        /// </summary>
        public String BackReason
        {
            get { return backReason; }
            set { backReason = value; }
        }


        /// <summary>
        /// The final-review group (SFJZXG with its operator, date and time) is four independent
        /// strings. Setting the flag to "1" does not fill in the other three, and clearing it does
        /// not clear them.
        /// </summary>
        private string sfjzxg;
        /// <summary>
        /// 是否已经进行了终审。1：是。 0：否
        /// </summary>
        public string SFJZXG
        {
            get { return sfjzxg; }
            set { sfjzxg = value; }
        }

        private string jxgczy;
        /// <summary>
        /// 进行终审的操作员
        /// </summary>
        public string JXGCZY
        {
            get { return jxgczy; }
            set { jxgczy = value; }
        }

        private string jzxgrq;
        /// <summary>
        /// 进行终审的日期
        /// </summary>
        public string JZXGRQ
        {
            get { return jzxgrq; }
            set { jzxgrq = value; }
        }

        private string jzxgsj;
        /// <summary>
        /// 进行终审的时间
        /// </summary>
        public string JZXGSJ
        {
            get { return jzxgsj; }
            set { jzxgsj = value; }
        }

        /// <summary>
        /// The diagnosis-acknowledgement group follows the same pattern, and it is equally
        /// unsynchronised with its operator, date and time members.
        /// </summary>
        private string sfjzdy;
        /// <summary>
        /// 是否已进行了病历诊断认可	
        /// </summary>
        public string SFJZDY
        {
            get { return sfjzdy; }
            set { sfjzdy = value; }
        }

        private string jdyczy;
        /// <summary>
        /// 进行诊断认可的操作员帐号
        /// </summary>
        public string JDYCZY
        {
            get { return jdyczy; }
            set { jdyczy = value; }
        }

        private string jdygrq;
        /// <summary>
        /// 进行诊断认可的日期
        /// </summary>
        public string JDYGRQ
        {
            get { return jdygrq; }
            set { jdygrq = value; }
        }

        private string jdygsj;
        /// <summary>
        /// 进行诊断认可的时间
        /// </summary>
        public string JDYGSJ
        {
            get { return jdygsj; }
            set { jdygsj = value; }
        }

        /// <summary>
        /// Starts null, not empty, so callers must check it before iterating or adding. The getter
        /// hands out the stored list itself, so changes made through it are visible on this record.
        /// </summary>
        private List<MedicalDocumentExtDTO> entryList;
        /// <summary>
        /// 该病历包含的病历条目列表
        /// </summary>
        public List<MedicalDocumentExtDTO> EntryList
        {
            get { return entryList; }
            set { entryList = value; }
        }

        /// <summary>
        /// Returns the raw field, so a record without a name converts to null rather than to an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            return inpatientName;
        }
    }
}
