/*
 * Carries one medical record document's data as private fields, each exposed through a get/set
 * property with no logic, so an instance only moves values between the code that fills it and the
 * code that reads it. The document's steps (creation, submission, two modifications, approval,
 * printing, publishing, withdrawal, archiving and finishing) are mostly held as a person's code,
 * name or level plus a separate date string and time string. The XML content and file details sit
 * alongside these. No state is shared between instances, and fields can be set in any order or
 * left unset.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// With the Serializable attribute, runtime serializers that honour it, such as binary
    /// formatting, work on the private fields rather than the properties, so renaming a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class MedicalRecordDocumentDto
    {
        /// <summary>
        /// The int fields read as 0 until assigned, so a code or level of 0 looks the same as one
        /// that was never set.
        /// </summary>
        private int wsid00;
        /// <summary>
        /// Unlike the int codes, this is a long, so identifiers beyond the int range still fit.
        /// </summary>
        private long inpatientId;
        private string recordItemCode;
        private string documentName;
        private int templateCode;
        private int creatorCode;
        private string creatorName;
        /// <summary>
        /// Each date and its time are stored as two independent strings. Neither is parsed or
        /// format-checked, and nothing keeps the pair in step, so one can be set while the other
        /// stays null.
        /// </summary>
        private string createdDate;
        private string createdTime;
        /// <summary>
        /// Review, release and status flags are free strings: any value, including null or empty,
        /// is accepted, and no allowed set is enforced here.
        /// </summary>
        private string isReviewed;
        private string releaseFlag;
        private string documentStatus;
        private string submitDate;
        private string submitTime;
        private int latestEditorLevel;
        private int reviewerLevel;
        /// <summary>
        /// There are exactly two fixed modifier slots, each with a code, name, level, date and
        /// time, and no list. Code and name are set separately, and nothing checks that they refer
        /// to the same person.
        /// </summary>
        private int firstModifierCode;
        private string firstModifierName;
        private int firstModifierLevel;
        private string firstModifiedDate;
        private string firstModifiedTime;
        private int secondModifierCode;
        private string secondModifierName;
        private int secondModifierLevel;
        private string secondModifiedDate;
        private string secondModifiedTime;
        /// <summary>
        /// The approver group has the same code, name, level, date and time shape as the modifier
        /// slots.
        /// </summary>
        private int approverCode;
        private string approverName;
        private int approverLevel;
        private string approvedDate;
        private string approvedTime;
        /// <summary>
        /// The printer group holds its date and time ahead of the code and name, with no level.
        /// </summary>
        private string printedDate;
        private string printedTime;
        private int printerCode;
        private string printerName;
        /// <summary>
        /// The XML is held as a plain string and is neither parsed nor validated when set.
        /// </summary>
        private string xmlContent;
        private string fileName;
        private string publishDate;
        private string publishTime;
        /// <summary>
        /// The current physician is an int code, whereas WithdrawnBy below is a string, so the two
        /// cannot be compared without a conversion.
        /// </summary>
        private int currentPhysicianId;
        private string lockedTime;
        private string withdrawnBy;
        private string withdrawnDate;
        private string withdrawnTime;
        private string thyy00;
        private string archivedDate;
        private string archivedTime;
        private string clientIp;
        private string finishedDate;
        private string finishedTime;
        /// <summary>
        /// These two fields are declared after clientIp, but their properties come before ClientIp.
        /// Declaration order has no effect on how values are stored or returned.
        /// </summary>
        private string documentCategory;
        private string writePath;

        /// <summary>
        /// Every property below reads and writes only its own backing field, with no validation,
        /// conversion or change notification, so a value that is set comes back unchanged.
        /// </summary>
        public int Wsid00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }

        public long InpatientId
        {
            get { return inpatientId; }
            set { inpatientId = value; }
        }

        public string RecordItemCode
        {
            get { return recordItemCode; }
            set { recordItemCode = value; }
        }

        public string DocumentName
        {
            get { return documentName; }
            set { documentName = value; }
        }

        public int TemplateCode
        {
            get { return templateCode; }
            set { templateCode = value; }
        }

        public int CreatorCode
        {
            get { return creatorCode; }
            set { creatorCode = value; }
        }

        public string CreatorName
        {
            get { return creatorName; }
            set { creatorName = value; }
        }

        public string CreatedDate
        {
            get { return createdDate; }
            set { createdDate = value; }
        }

        public string CreatedTime
        {
            get { return createdTime; }
            set { createdTime = value; }
        }

        public string IsReviewed
        {
            get { return isReviewed; }
            set { isReviewed = value; }
        }

        public string ReleaseFlag
        {
            get { return releaseFlag; }
            set { releaseFlag = value; }
        }

        public string DocumentStatus
        {
            get { return documentStatus; }
            set { documentStatus = value; }
        }

        public string SubmitDate
        {
            get { return submitDate; }
            set { submitDate = value; }
        }

        public string SubmitTime
        {
            get { return submitTime; }
            set { submitTime = value; }
        }

        public int LatestEditorLevel
        {
            get { return latestEditorLevel; }
            set { latestEditorLevel = value; }
        }

        public int ReviewerLevel
        {
            get { return reviewerLevel; }
            set { reviewerLevel = value; }
        }

        public int FirstModifierCode
        {
            get { return firstModifierCode; }
            set { firstModifierCode = value; }
        }

        public string FirstModifierName
        {
            get { return firstModifierName; }
            set { firstModifierName = value; }
        }

        public int FirstModifierLevel
        {
            get { return firstModifierLevel; }
            set { firstModifierLevel = value; }
        }

        public string FirstModifiedDate
        {
            get { return firstModifiedDate; }
            set { firstModifiedDate = value; }
        }

        public string FirstModifiedTime
        {
            get { return firstModifiedTime; }
            set { firstModifiedTime = value; }
        }

        public int SecondModifierCode
        {
            get { return secondModifierCode; }
            set { secondModifierCode = value; }
        }

        public string SecondModifierName
        {
            get { return secondModifierName; }
            set { secondModifierName = value; }
        }

        public int SecondModifierLevel
        {
            get { return secondModifierLevel; }
            set { secondModifierLevel = value; }
        }

        public string SecondModifiedDate
        {
            get { return secondModifiedDate; }
            set { secondModifiedDate = value; }
        }

        public string SecondModifiedTime
        {
            get { return secondModifiedTime; }
            set { secondModifiedTime = value; }
        }

        public int ApproverCode
        {
            get { return approverCode; }
            set { approverCode = value; }
        }

        public string ApproverName
        {
            get { return approverName; }
            set { approverName = value; }
        }

        public int ApproverLevel
        {
            get { return approverLevel; }
            set { approverLevel = value; }
        }

        public string ApprovedDate
        {
            get { return approvedDate; }
            set { approvedDate = value; }
        }

        public string ApprovedTime
        {
            get { return approvedTime; }
            set { approvedTime = value; }
        }

        public string PrintedDate
        {
            get { return printedDate; }
            set { printedDate = value; }
        }

        public string PrintedTime
        {
            get { return printedTime; }
            set { printedTime = value; }
        }

        public int PrinterCode
        {
            get { return printerCode; }
            set { printerCode = value; }
        }

        public string PrinterName
        {
            get { return printerName; }
            set { printerName = value; }
        }

        public string XmlContent
        {
            get { return xmlContent; }
            set { xmlContent = value; }
        }

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public string PublishDate
        {
            get { return publishDate; }
            set { publishDate = value; }
        }

        public string PublishTime
        {
            get { return publishTime; }
            set { publishTime = value; }
        }

        public int CurrentPhysicianId
        {
            get { return currentPhysicianId; }
            set { currentPhysicianId = value; }
        }

        public string LockedTime
        {
            get { return lockedTime; }
            set { lockedTime = value; }
        }

        public string WithdrawnBy
        {
            get { return withdrawnBy; }
            set { withdrawnBy = value; }
        }

        public string WithdrawnDate
        {
            get { return withdrawnDate; }
            set { withdrawnDate = value; }
        }

        public string WithdrawnTime
        {
            get { return withdrawnTime; }
            set { withdrawnTime = value; }
        }

        public string Thyy00
        {
            get { return thyy00; }
            set { thyy00 = value; }
        }

        public string ArchivedDate
        {
            get { return archivedDate; }
            set { archivedDate = value; }
        }

        public string ArchivedTime
        {
            get { return archivedTime; }
            set { archivedTime = value; }
        }

        public string DocumentCategory
        {
            get { return documentCategory; }
            set { documentCategory = value; }
        }

        public string WritePath
        {
            get { return writePath; }
            set { writePath = value; }
        }

        public string ClientIp
        {
            get { return clientIp; }
            set { clientIp = value; }
        }

        public string FinishedDate
        {
            get { return finishedDate; }
            set { finishedDate = value; }
        }

        /// <summary>
        /// Like the other time strings, FinishedTime is independent of FinishedDate; setting one
        /// never alters the other.
        /// </summary>
        public string FinishedTime
        {
            get { return finishedTime; }
            set { finishedTime = value; }
        }
    }
}
