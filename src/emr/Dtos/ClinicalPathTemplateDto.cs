/*
 * Carries one clinical path template as a flat set of properties, each a plain get and set over a
 * private field with no logic, so there is no shared state or call order to respect. Numeric
 * columns use Nullable types, so a missing value reads as null instead of zero. Dates, times,
 * flags and codes are kept as strings and passed through unparsed. [Serializable] lets the
 * runtime's formatter-based serializers copy the private fields, so their names are part of the
 * serialized form.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 模板表
    /// </summary>
    [Serializable]
    public class ClinicalPathTemplateDto
    {
        /// <summary>
        /// A nullable long, wider than the int ids below, and null when no key is set. Reading
        /// .Value while it is null throws InvalidOperationException, so callers check HasValue
        /// first.
        /// </summary>
        private Nullable<long> pathId;
        public Nullable<long> PathId
        {
            get { return pathId; }
            set { pathId = value; }
        }
        private string pathCode;
        public string PathCode
        {
            get { return pathCode; }
            set { pathCode = value; }
        }
        private string pathName;
        public string PathName
        {
            get { return pathName; }
            set { pathName = value; }
        }
        private string pinyinCode;
        public string PinyinCode
        {
            get { return pinyinCode; }
            set { pinyinCode = value; }
        }
        private Nullable<int> visitCount;
        public Nullable<int> VisitCount
        {
            get { return visitCount; }
            set { visitCount = value; }
        }
        /// <summary>
        /// Held as a double, so decimal fees carry binary rounding: 0.1 + 0.2 sums to
        /// 0.30000000000000004, which matters if fee totals are compared for equality.
        /// </summary>
        private Nullable<double> outpatientFee;
        public Nullable<double> OutpatientFee
        {
            get { return outpatientFee; }
            set { outpatientFee = value; }
        }
        private Nullable<int> surgeryId;
        public Nullable<int> SurgeryId
        {
            get { return surgeryId; }
            set { surgeryId = value; }
        }
        private string surgeryType;
        public string SurgeryType
        {
            get { return surgeryType; }
            set { surgeryType = value; }
        }
        private Nullable<int> departmentId;
        public Nullable<int> DepartmentId
        {
            get { return departmentId; }
            set { departmentId = value; }
        }
        private string pathDescription;
        public string PathDescription
        {
            get { return pathDescription; }
            set { pathDescription = value; }
        }
        /// <summary>
        /// The date and time of the last change are split into two strings, and nothing here joins
        /// or parses them. Readers combine ModifiedDate and ModifiedTime themselves and get
        /// whatever format the writer used.
        /// </summary>
        private string modifiedDate;
        public string ModifiedDate
        {
            get { return modifiedDate; }
            set { modifiedDate = value; }
        }
        private string modifiedTime;
        public string ModifiedTime
        {
            get { return modifiedTime; }
            set { modifiedTime = value; }
        }
        private Nullable<int> modifiedById;
        public Nullable<int> ModifiedById
        {
            get { return modifiedById; }
            set { modifiedById = value; }
        }
        private string pathStatus;
        public string PathStatus
        {
            get { return pathStatus; }
            set { pathStatus = value; }
        }
        private string templateType;
        public string TemplateType
        {
            get { return templateType; }
            set { templateType = value; }
        }
        private string category;
        public string Category
        {
            get { return category; }
            set { category = value; }
        }
        /// <summary>
        /// A string flag rather than a bool, so any text or null is accepted. No set of allowed
        /// codes is defined or checked in this class.
        /// </summary>
        private string createFlag;
        public string CreateFlag
        {
            get { return createFlag; }
            set { createFlag = value; }
        }
        private string catalogCode;
        public string CatalogCode
        {
            get { return catalogCode; }
            set { catalogCode = value; }
        }
        private string catalogName;
        public string CatalogName
        {
            get { return catalogName; }
            set { catalogName = value; }
        }
        /// <summary>
        /// The version is text, so ordinal comparison goes character by character: "10" sorts
        /// before "9" unless the caller parses both values as numbers.
        /// </summary>
        private string version;
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
        /// <summary>
        /// The minimum and maximum visit counts have independent setters, and neither checks the
        /// other. MinVisitCount can be stored above MaxVisitCount, so a caller that relies on a
        /// range tests both for null and for order.
        /// </summary>
        private Nullable<int> minVisitCount;
        public Nullable<int> MinVisitCount
        {
            get { return minVisitCount; }
            set { minVisitCount = value; }
        }
        private Nullable<int> maxVisitCount;
        public Nullable<int> MaxVisitCount
        {
            get { return maxVisitCount; }
            set { maxVisitCount = value; }
        }
        private string admissionMode;
        public string AdmissionMode
        {
            get { return admissionMode; }
            set { admissionMode = value; }
        }
        private string diagnosisCode;
        public string DiagnosisCode
        {
            get { return diagnosisCode; }
            set { diagnosisCode = value; }
        }
        private string diagnosisDescription;
        public string DiagnosisDescription
        {
            get { return diagnosisDescription; }
            set { diagnosisDescription = value; }
        }
        /// <summary>
        /// The four file properties hold strings only. No file is opened or read here; each string
        /// is stored exactly as given.
        /// </summary>
        private string clinicalNoteFile;
        public string ClinicalNoteFile
        {
            get { return clinicalNoteFile; }
            set { clinicalNoteFile = value; }
        }
        private string orderFile;
        public string OrderFile
        {
            get { return orderFile; }
            set { orderFile = value; }
        }
        private string nursingFile;
        public string NursingFile
        {
            get { return nursingFile; }
            set { nursingFile = value; }
        }
        private string examinationFile;
        public string ExaminationFile
        {
            get { return examinationFile; }
            set { examinationFile = value; }
        }
        /// <summary>
        /// The creation stamp mirrors the modification stamp above: separate date and time strings
        /// plus a nullable user id. No link between the three values is enforced.
        /// </summary>
        private string createdDate;
        public string CreatedDate
        {
            get { return createdDate; }
            set { createdDate = value; }
        }
        private string createdTime;
        public string CreatedTime
        {
            get { return createdTime; }
            set { createdTime = value; }
        }
        private Nullable<int> createdById;
        public Nullable<int> CreatedById
        {
            get { return createdById; }
            set { createdById = value; }
        }
    }
}
