/*
 * Carries an exam request by adding many fields to the inherited request data: display names,
 * query range bounds, fee amounts, flags, receipt numbers and links to related records. Each
 * member is a private field behind a get/set property that stores and returns the value unchanged.
 * No property checks ranges, formats or consistency with another field, and no call order is
 * required. Nullable numbers keep null apart from zero, while the plain int fields read as 0 until
 * set. Binary serialization writes the private fields by name, so renaming or retyping one stops
 * older serialized data from reading back.
 */
using System;
using System.Collections;
using com.obvivio.his.model.Dto;
using com.obvivio.his.model.emr.Extensions;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// ExamRequestExtDto 的扩展DTO类
    /// </summary>
    [Serializable]
    public class ExamRequestExtDto : ExamRequestDto
    {
       

        /// <summary>
        /// The detail object is held by reference: the getter returns the same instance that was
        /// set, so changes made through it are seen by every holder of this request. It stays null
        /// until assigned.
        /// </summary>
        private ProcedureItemExtDto examRequestDetail;

        public ProcedureItemExtDto ExamRequestDetail
        {
            get { return examRequestDetail; }
            set { examRequestDetail = value; }
        }

       

        /// <summary>
        /// A plain int, so an unset ApplyId reads as 0 and cannot be told apart from a real 0. Use
        /// of a nullable type would be needed to express "no value".
        /// </summary>
        private int applyId;

        public int ApplyId
        {
            get { return applyId; }
            set { applyId = value; }
        }


        /// <summary>
        /// OrgCode and this field read and write the same storage, so a value written through
        /// either one is seen through the other.
        /// </summary>
        public string orgCode;

        public string OrgCode
        {
            get { return orgCode; }
            set { orgCode = value; }
        }

        

        /// <summary>
        /// Starts as the string "0" rather than null, so a new instance reports "0" until something
        /// is assigned. Assigning null afterwards does make it return null.
        /// </summary>
        private string checkFlag = "0";

        public string CheckFlag
        {
            get { return checkFlag; }
            set { checkFlag = value; }
        }

        /// <summary>
        /// Nullable, so null marks a department that was never set, which is distinct from an id of
        /// 0.
        /// </summary>
        private System.Nullable<int> execDeptCode;

        /// <summary>
        /// 执行科室序号
        /// </summary>
        public System.Nullable<int> ExecDeptCode
        {
            get { return execDeptCode; }
            set { execDeptCode = value; }
        }
        private System.Nullable<int> inpatientTypeId;

        public System.Nullable<int> InpatientTypeId
        {
            get { return inpatientTypeId; }
            set { inpatientTypeId = value; }
        }


        private string bedNo;

        public string BedNo
        {
            get { return bedNo; }
            set { bedNo = value; }
        }

        
        /// <summary>
        /// Held as text and never parsed here, so its format is whatever the caller wrote, and an
        /// empty string is accepted as a value.
        /// </summary>
        private string cancelTime;

        public string CancelTime
        {
            get { return cancelTime; }
            set { cancelTime = value; }
        }

        /// <summary>
        /// A string rather than a bool, so it stores any marker text the caller uses. Null and
        /// empty are both possible and are not treated alike by this class.
        /// </summary>
        private string select;

        public string Select
        {
            get { return select; }
            set { select = value; }
        }

        private string orderDeptName;

        public string OrderDeptName
        {
            get { return orderDeptName; }
            set { orderDeptName = value; }
        }

        private string examDeptName;

        public string ExamDeptName
        {
            get { return examDeptName; }
            set { examDeptName = value; }
        }

        private string commitbz;
        public string Commitbz
        {
            get { return commitbz; }
            set { commitbz = value; }
        }
        private System.Nullable<int> isXrayCount;
        public System.Nullable<int> IsXrayCount
        {
            get { return isXrayCount; }
            set { isXrayCount = value; }
        }
        /// <summary>
        /// This receipt number is a nullable int, while PrepaidReceiptNo and FeeReceiptNo are
        /// nullable longs. A number above 2,147,483,647 therefore fits in those two but not here.
        /// </summary>
        private System.Nullable<int> execReceiptNo;

        public System.Nullable<int> ExecReceiptNo
        {
            get { return execReceiptNo; }
            set { execReceiptNo = value; }
        }
        private string errorTips;
        public string ErrorTips
        {
            get { return errorTips; }
            set { errorTips = value; }
        }
        private string zyghids;
        public string Zyghids
        {
            get { return zyghids; }
            set { zyghids = value; }
        }

        private string deptName;
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }

        private string attachmentFlag;

        public string AttachmentFlag
        {
            get { return attachmentFlag; }
            set { attachmentFlag = value; }
        }
        private System.Nullable<int> jcsearch;
        public System.Nullable<int> Jcsearch
        {
            get { return jcsearch; }
            set { jcsearch = value; }
        }

        private string patientInfoText;

        public string PatientInfoText
        {
            get { return patientInfoText; }
            set { patientInfoText = value; }
        }

        /// <summary>
        /// ExecDateFrom and ExecDateTo are range bounds kept as plain strings. Nothing parses them
        /// or checks that the start precedes the end, so a reversed range is stored exactly as
        /// given.
        /// </summary>
        private string execDateFrom;

        public string ExecDateFrom
        {
            get { return execDateFrom; }
            set { execDateFrom = value; }
        }
        private string execDateTo;

        public string ExecDateTo
        {
            get { return execDateTo; }
            set { execDateTo = value; }
        }

        /// <summary>
        /// Null means no amount was supplied, while 0.0 is a recorded zero. No rounding or summing
        /// happens here.
        /// </summary>
        private System.Nullable<double> examDiagnosisAmount;

        /// <summary>
        /// 医技费用
        /// </summary>
        public System.Nullable<double> ExamDiagnosisAmount
        {
            get { return examDiagnosisAmount; }
            set { examDiagnosisAmount = value; }
        }

        private System.Nullable<long> prepaidReceiptNo;

        public System.Nullable<long> PrepaidReceiptNo
        {
            get { return prepaidReceiptNo; }
            set { prepaidReceiptNo = value; }
        }

        /// <summary>
        /// PopFlag is nullable and starts null, whereas Popflag2 below is a plain int that starts
        /// at 0. The two are independent and setting one never changes the other.
        /// </summary>
        private System.Nullable<int> popFlag;

        public System.Nullable<int> PopFlag
        {
            get { return popFlag; }
            set { popFlag = value; }
        }
        private string fjfFlag;

        public string FjfFlag
        {
            get { return fjfFlag; }
            set { fjfFlag = value; }
        }
        private string czyxm0;

        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }

        private string xmztmc;

        /// <summary>
        /// 检查状态
        /// </summary>
        public string Xmztmc
        {
            get { return xmztmc; }
            set { xmztmc = value; }
        }



        private string bqh000;

        public string Bqh000
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }
        private string yxurl0;

        public string Yxurl0
        {
            get { return yxurl0; }
            set { yxurl0 = value; }
        }

        private string bgurl0;

        public string Bgurl0
        {
            get { return bgurl0; }
            set { bgurl0 = value; }
        }
        private string sfjk00;

        public string Sfjk00
        {
            get { return sfjk00; }
            set { sfjk00 = value; }
        }

        private System.Nullable<int> ywmxid;

        public System.Nullable<int> Ywmxid
        {
            get { return ywmxid; }
            set { ywmxid = value; }
        }

        private System.Nullable<int> zxmid0;

        public System.Nullable<int> Zxmid0
        {
            get { return zxmid0; }
            set { zxmid0 = value; }
        }
        /// <summary>
        /// Plain int: reads 0 on a new instance and cannot represent an absent value.
        /// </summary>
        private int popflag2;

        public int Popflag2
        {
            get { return popflag2; }
            set { popflag2 = value; }
        }

        private System.Nullable<long> ghid00;

        public System.Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }

        private System.Nullable<int> lbbh00;

        public System.Nullable<int> Lbbh00
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

        private System.Nullable<int> czy000;

        public System.Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        private System.Nullable<int> czyks0;

        public System.Nullable<int> Czyks0
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }
        private string yjdjh0s;

        public string Yjdjh0s
        {
            get { return yjdjh0s; }
            set { yjdjh0s = value; }
        }



        private string wzbg00;

        public string Wzbg00
        {
            get { return wzbg00; }
            set { wzbg00 = value; }
        }

        private string txll00;

        public string Txll00
        {
            get { return txll00; }
            set { txll00 = value; }
        }
        /// <summary>
        /// Kdrqfrom and Kdrqto are two separate strings with no parsing or ordering check between
        /// them.
        /// </summary>
        private string kdrqfrom;

        public string Kdrqfrom
        {
            get { return kdrqfrom; }
            set { kdrqfrom = value; }
        }
        private string kdrqto;

        public string Kdrqto
        {
            get { return kdrqto; }
            set { kdrqto = value; }
        }
        private string xkh000;
        public string Xkh000
        {
            get { return xkh000; }
            set { xkh000 = value; }
        }
        private System.Nullable<int> zxks00;

        public System.Nullable<int> Zxks00
        {
            get { return zxks00; }
            set { zxks00 = value; }
        }

        private System.Nullable<int> zxmbz0;

        public System.Nullable<int> Zxmbz0
        {
            get { return zxmbz0; }
            set { zxmbz0 = value; }
        }

        /// <summary>
        /// Being an int, this reads 0 on a new instance, which is the first of the two documented
        /// states. No other value is rejected, so 2 or -1 would be stored as is.
        /// </summary>
        private int yjcxjj;

        /// <summary>
        /// 医技检查撤销已经收费标志，0未收费或已撤销，1已收费(如果已经收费，需要先退费才能撤销检查)
        /// </summary>
        public int Yjcxjj
        {
            get { return yjcxjj; }
            set { yjcxjj = value; }
        }
        private string sl0000Str;

        public string Sl0000Str
        {
            get { return sl0000Str; }
            set { sl0000Str = value; }
        }


        /// <summary>
        /// RegistrationFeeAmount, ExamDiagnosisAmount and ExamTotalAmount are separate nullable
        /// doubles. Nothing here adds the first two into the total, so the total stays null until
        /// set directly.
        /// </summary>
        private System.Nullable<double> registrationFeeAmount;

        public System.Nullable<double> RegistrationFeeAmount
        {
            get { return registrationFeeAmount; }
            set { registrationFeeAmount = value; }
        }

        private System.Nullable<long> feeReceiptNo;

        public System.Nullable<long> FeeReceiptNo
        {
            get { return feeReceiptNo; }
            set { feeReceiptNo = value; }
        }

        private System.Nullable<int> jclbid;

        public System.Nullable<int> Jclbid
        {
            get { return jclbid; }
            set { jclbid = value; }
        }

        private string examCategoryName;

        public string ExamCategoryName
        {
            get { return examCategoryName; }
            set { examCategoryName = value; }
        }
        private string noCategoryCode;

        public string NoCategoryCode
        {
            get { return noCategoryCode; }
            set { noCategoryCode = value; }
        }

        private string doctorCategory;

        public string DoctorCategory
        {
            get { return doctorCategory; }
            set { doctorCategory = value; }
        }

        /// <summary>
        /// A non-generic ArrayList, so elements come back as object and need a cast when read. The
        /// getter returns the same list instance that was set, and it is null until one is
        /// assigned.
        /// </summary>
        private System.Collections.ArrayList listYwjj;

        public System.Collections.ArrayList ListYwjj
        {
            get { return listYwjj; }
            set { listYwjj = value; }
        }

        /// <summary>
        /// OperateType is a string here, so any text is accepted and no list of allowed operations
        /// is checked.
        /// </summary>
        private string operateType;

        public string OperateType
        {
            get { return operateType; }
            set { operateType = value; }
        }

        private string wdwid0_yy;

        public string Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }

        private string hospitalId;

        public string HospitalId
        {
            get { return hospitalId; }
            set { hospitalId = value; }
        }

        private System.Nullable<long> sfxmid;

        public System.Nullable<long> Sfxmid
        {
            get { return sfxmid; }
            set { sfxmid = value; }
        }



        /// <summary>
        /// ReceiptNo is kept as text, separate from the numeric FeeReceiptNo and PrepaidReceiptNo.
        /// Setting one does not fill or compare with the others.
        /// </summary>
        private string receiptNo;

        public string ReceiptNo
        {
            get { return receiptNo; }
            set { receiptNo = value; }
        }

        /// <summary>
        /// IsPrinted, IsRevised and IsExecuted are strings rather than bools. Any text is accepted,
        /// and each starts null.
        /// </summary>
        private string isPrinted;

        public string IsPrinted
        {
            get { return isPrinted; }
            set { isPrinted = value; }
        }

        private string reportResult;

        public string ReportResult
        {
            get { return reportResult; }
            set { reportResult = value; }
        }
        private string isRevised;

        public string IsRevised
        {
            get { return isRevised; }
            set { isRevised = value; }
        }



        /// <summary>
        /// The application object and ExamApplicationId are set separately and are never
        /// synchronized. They refer to the same application only if the caller assigns matching
        /// values.
        /// </summary>
        private ItemAdjustmentExtDTO examApplication;

        public ItemAdjustmentExtDTO ExamApplication
        {
            get { return examApplication; }
            set { examApplication = value; }
        }

        private System.Nullable<long> examApplicationId;

        public System.Nullable<long> ExamApplicationId
        {
            get { return examApplicationId; }
            set { examApplicationId = value; }
        }

        private string medicareCategory;

        public string MedicareCategory
        {
            get { return medicareCategory; }
            set { medicareCategory = value; }
        }

        private string ylpaSystemText;

        public string YlpaSystemText
        {
            get { return ylpaSystemText; }
            set { ylpaSystemText = value; }
        }

        /// <summary>
        /// LineItemId, PlanDetailId, LineOrderDetail, TargetDetailId and PatientExecDiagnosis are
        /// independent nullable longs. Null marks an absent link, and no lookup or consistency
        /// check happens here.
        /// </summary>
        private System.Nullable<long> lineItemId;

        public System.Nullable<long> LineItemId
        {
            get { return lineItemId; }
            set { lineItemId = value; }
        }




        private System.Nullable<long> patientExecDiagnosis;

        public System.Nullable<long> PatientExecDiagnosis
        {
            get { return patientExecDiagnosis; }
            set { patientExecDiagnosis = value; }
        }

        private System.Nullable<long> planDetailId;

        public System.Nullable<long> PlanDetailId
        {
            get { return planDetailId; }
            set { planDetailId = value; }
        }

        private System.Nullable<long> lineOrderDetail;

        public System.Nullable<long> LineOrderDetail
        {
            get { return lineOrderDetail; }
            set { lineOrderDetail = value; }
        }

        private string processFlag;

        public string ProcessFlag
        {
            get { return processFlag; }
            set { processFlag = value; }
        }

        private string orderContent;

        public string OrderContent
        {
            get { return orderContent; }
            set { orderContent = value; }
        }
        private string orderWardName;

        public string OrderWardName
        {
            get { return orderWardName; }
            set { orderWardName = value; }
        }

        /// <summary>
        /// Not computed from any other amount. It holds only what was assigned, and it is null on a
        /// new instance.
        /// </summary>
        private System.Nullable<double> examTotalAmount;

        public System.Nullable<double> ExamTotalAmount
        {
            get { return examTotalAmount; }
            set { examTotalAmount = value; }
        }

        private System.Nullable<long> targetDetailId;

        public System.Nullable<long> TargetDetailId
        {
            get { return targetDetailId; }
            set { targetDetailId = value; }
        }

        private string isExecuted;

        public string IsExecuted
        {
            get { return isExecuted; }
            set { isExecuted = value; }
        }

        private string zxysz0_show;

        public string Zxysz0_show
        {
            get { return zxysz0_show; }
            set { zxysz0_show = value; }
        }


        /// <summary>
        /// ReportNo and this field share one storage location, so a value written through either
        /// one reads back through both.
        /// </summary>
        public string reportNo;

        public string ReportNo
        {
            get { return reportNo; }
            set { reportNo = value; }
        }

        private string patientIdType;//检验申请单关联的就诊卡类型

        public string PatientIdType
        {
            get { return patientIdType; }
            set { patientIdType = value; }
        }

        private string standardItemCode;

        public string StandardItemCode
        {
            get { return standardItemCode; }
            set { standardItemCode = value; }
        }

        /// <summary>
        /// InstitutionName and this field share one storage location, so a value written through
        /// either one reads back through both.
        /// </summary>
        public string institutionName;

        public string InstitutionName
        {
            get { return institutionName; }
            set { institutionName = value; }
        }

        /// <summary>
        /// ValidTime and ValidDiagnosis are stored as plain strings with no parsing. An unset value
        /// stays null rather than empty.
        /// </summary>
        private string validTime;

        public string ValidTime
        {
            get { return validTime; }
            set { validTime = value; }
        }
        private string validDiagnosis;

        public string ValidDiagnosis
        {
            get { return validDiagnosis; }
            set { validDiagnosis = value; }
        }
    }
}
