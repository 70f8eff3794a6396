/*
 * Holds one print record for a document tied to a hospitalization. It stores which document was
 * printed, who printed it, when and on which printer, and the start and end page and number. It
 * also keeps a validity flag and who cancelled the record and when. Every property only stores and
 * returns its backing field, with no checks. Int fields read 0 and string fields read null until
 * they are set.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common{
	public class ZS_BLDYJLEntity
	{
		   
        public ZS_BLDYJLEntity()
        {     }

		    private int _id;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Plain int, so an unset hospitalization id reads 0, the same as a stored 0.
        /// </summary>
        private int _hospitalizationId;

        public int HospitalizationId
        {
            get { return _hospitalizationId; }
            set { _hospitalizationId = value; }
        }

        private int _wsid00;

        public int WSID00
        {
            get { return _wsid00; }
            set { _wsid00 = value; }
        }

        private string _documentName;

        public string DocumentName
        {
            get { return _documentName; }
            set { _documentName = value; }
        }
        /// <summary>
        /// Merged-print flag kept as text; its allowed values are not fixed here.
        /// </summary>
        private string _isMergedPrint;

        public string IsMergedPrint
        {
            get { return _isMergedPrint; }
            set { _isMergedPrint = value; }
        }
        private int _dyks00;

        public int DYKS00
        {
            get { return _dyks00; }
            set { _dyks00 = value; }
        }

        private int _printDoctorId;

        public int PrintDoctorId
        {
            get { return _printDoctorId; }
            set { _printDoctorId = value; }
        }

        /// <summary>
        /// Print date and print time are separate strings. Nothing here enforces a format or joins
        /// them.
        /// </summary>
        private string _printDate;

        public string PrintDate
        {
            get { return _printDate; }
            set { _printDate = value; }
        }
        private string _printTime;

        public string PrintTime
        {
            get { return _printTime; }
            set { _printTime = value; }
        }

        /// <summary>
        /// Printer id is an int and defaults to 0 when not assigned.
        /// </summary>
        private int _printerId;

        public int PrinterId
        {
            get { return _printerId; }
            set { _printerId = value; }
        }

        /// <summary>
        /// Start page and start number form one pair and are set on their own.
        /// </summary>
        private int _printStartPage;

        public int PrintStartPage
        {
            get { return _printStartPage; }
            set { _printStartPage = value; }
        }

        private int _printStartNo;

        public int PrintStartNo
        {
            get { return _printStartNo; }
            set { _printStartNo = value; }
        }

        /// <summary>
        /// End page and end number mirror the start pair. The setters do not compare them with the
        /// start values, so an end before the start is stored as given.
        /// </summary>
        private int _printEndPage;

        public int PrintEndPage
        {
            get { return _printEndPage; }
            set { _printEndPage = value; }
        }

        private int _printEndNo;

        public int PrintEndNo
        {
            get { return _printEndNo; }
            set { _printEndNo = value; }
        }

        /// <summary>
        /// Validity flag kept as a string; its values are not defined in this class.
        /// </summary>
        private string _validFlag;

        public string ValidFlag
        {
            get { return _validFlag; }
            set { _validFlag = value; }
        }
        /// <summary>
        /// Canceller id is 0 until a cancellation is recorded, so 0 also stands for no canceller.
        /// </summary>
        private int _cancellerId;

        public int CancellerId
        {
            get { return _cancellerId; }
            set { _cancellerId = value; }
        }
        /// <summary>
        /// Cancel date and time follow the same split string form as the print date and time.
        /// </summary>
        private string _cancelDate;

        public string CancelDate
        {
            get { return _cancelDate; }
            set { _cancelDate = value; }
        }

        private string _cancelTime;

        public string CancelTime
        {
            get { return _cancelTime; }
            set { _cancelTime = value; }
        }
    }
}
