/*
 * Extends DeviceArchiveDto with extra fields used for looking up device archives. It adds display
 * names beside codes such as DepartmentCode and DepartmentName, paired From/To date strings for
 * manufacture, enrollment, enabling, warranty and acceptance, and nullable numeric bounds. All
 * backing fields are declared together ahead of the properties, and each property only reads or
 * writes its own field. No pair is ordered, parsed or checked here, and a new instance has every
 * added value null.
 */
using com.obvivio.his.model.commonmodule.Dtos;
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    /// <summary>
    /// This class is [Serializable] and derives from DeviceArchiveDto, so serializing it writes the
    /// inherited fields as well as these. A change to the base class's fields therefore also
    /// changes this type's serialized form.
    /// </summary>
    [Serializable]
    public class DeviceArchiveQueryDto : DeviceArchiveDto
    {
        /// <summary>
        /// DepartmentCode is a nullable int and DepartmentName a separate string; the name is never
        /// looked up from the code.
        /// </summary>
        private Nullable<int> departmentCode;
        private string departmentName;
        private string countryCode;
        private string deviceCategoryName;
        private string usageStatusName;
        private string calibrationFlagName;
        /// <summary>
        /// The only floating-point field here, a Nullable&lt;double&gt;, so it can hold fractions
        /// that the long fields below cannot.
        /// </summary>
        private Nullable<double> ftje00;
        private string deviceCategoryCode;
        private string deviceCode;
        private string statisticCategoryName;
        /// <summary>
        /// Each From/To pair is two raw strings with no date type. The class neither parses them
        /// nor requires From to come before To, and either side can be null independently of the
        /// other.
        /// </summary>
        private string manufactureDateFrom;
        private string manufactureDateTo;
        private string enrollDateFrom;
        private string enrollDateTo;
        private string enableDateFrom;
        private string enableDateTo;
        private string warrantyDateFrom;
        private string warrantyDateTo;
        private string acceptDateFrom;
        private string acceptDateTo;
        private string depreciationMethodName;
        /// <summary>
        /// OriginalValueStart and Yzend00 are Nullable&lt;long&gt;, so only whole numbers fit.
        /// Assigning a value such as 1500.5 requires an explicit cast by the caller, which
        /// truncates it to 1500.
        /// </summary>
        private Nullable<long> originalValueStart;
        private Nullable<long> yzend00;
        /// <summary>
        /// MaintenanceStatusName and PurchaseMethodName, like DepreciationMethodName,
        /// UsageStatusName and CalibrationFlagName, are plain text with no matching code field
        /// declared in this class.
        /// </summary>
        private string maintenanceStatusName;
        private string purchaseMethodName;
        /// <summary>
        /// Jzstart and Jzend00 are also Nullable&lt;long&gt;, stored exactly as assigned, with no
        /// comparison between them.
        /// </summary>
        private Nullable<long> jzstart;
        private Nullable<long> jzend00;

        public Nullable<int> DepartmentCode
        {
            get { return this.departmentCode; }
            set { this.departmentCode = value; }
        }
        public string DepartmentName
        {
            get { return this.departmentName; }
            set { this.departmentName = value; }
        }

        public string CountryCode
        {
            get { return this.countryCode; }
            set { this.countryCode = value; }
        }

        public string DeviceCategoryName
        {
            get { return this.deviceCategoryName; }
            set { this.deviceCategoryName = value; }
        }

        public string UsageStatusName
        {
            get { return this.usageStatusName; }
            set { this.usageStatusName = value; }
        }

        public string CalibrationFlagName
        {
            get { return this.calibrationFlagName; }
            set { this.calibrationFlagName = value; }
        }

        public Nullable<double> Ftje00
        {
            get { return this.ftje00; }
            set { this.ftje00 = value; }
        }

        public string DeviceCategoryCode
        {
            get { return this.deviceCategoryCode; }
            set { this.deviceCategoryCode = value; }
        }

        public string DeviceCode
        {
            get { return this.deviceCode; }
            set { this.deviceCode = value; }
        }

        public string StatisticCategoryName
        {
            get { return this.statisticCategoryName; }
            set { this.statisticCategoryName = value; }
        }

        public string ManufactureDateFrom
        {
            get { return this.manufactureDateFrom; }
            set { this.manufactureDateFrom = value; }
        }

        public string ManufactureDateTo
        {
            get { return this.manufactureDateTo; }
            set { this.manufactureDateTo = value; }
        }

        public string EnrollDateFrom
        {
            get { return this.enrollDateFrom; }
            set { this.enrollDateFrom = value; }
        }

        public string EnrollDateTo
        {
            get { return this.enrollDateTo; }
            set { this.enrollDateTo = value; }
        }

        public string EnableDateFrom
        {
            get { return this.enableDateFrom; }
            set { this.enableDateFrom = value; }
        }

        public string EnableDateTo
        {
            get { return this.enableDateTo; }
            set { this.enableDateTo = value; }
        }

        public string WarrantyDateFrom
        {
            get { return this.warrantyDateFrom; }
            set { this.warrantyDateFrom = value; }
        }

        public string WarrantyDateTo
        {
            get { return this.warrantyDateTo; }
            set { this.warrantyDateTo = value; }
        }

        public string AcceptDateFrom
        {
            get { return this.acceptDateFrom; }
            set { this.acceptDateFrom = value; }
        }

        public string AcceptDateTo
        {
            get { return this.acceptDateTo; }
            set { this.acceptDateTo = value; }
        }

        public string DepreciationMethodName
        {
            get { return this.depreciationMethodName; }
            set { this.depreciationMethodName = value; }
        }

        public Nullable<long> OriginalValueStart
        {
            get { return this.originalValueStart; }
            set { this.originalValueStart = value; }
        }

        public Nullable<long> Yzend00
        {
            get { return this.yzend00; }
            set { this.yzend00 = value; }
        }

        public string MaintenanceStatusName
        {
            get { return this.maintenanceStatusName; }
            set { this.maintenanceStatusName = value; }
        }

        public string PurchaseMethodName
        {
            get { return this.purchaseMethodName; }
            set { this.purchaseMethodName = value; }
        }

        public Nullable<long> Jzstart
        {
            get { return this.jzstart; }
            set { this.jzstart = value; }
        }

        public Nullable<long> Jzend00
        {
            get { return this.jzend00; }
            set { this.jzend00 = value; }
        }
    }
}
