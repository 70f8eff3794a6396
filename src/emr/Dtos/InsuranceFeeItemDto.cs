/*
 * Carries one insurance fee item as plain get and set properties with no logic, validation or call
 * order. The item holds codes, names, invoice items, drug form and specification, a self-pay
 * ratio, a price limit and two version numbers. Flags such as IsValid and IsInsuranceItem are
 * strings, so the values their summaries list are matched as text. Numeric fields are Nullable, so
 * an unset value reads as null rather than zero. [Serializable] lets the runtime's formatter-based
 * serializers copy the private fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 医保收费项目
    /// </summary>
    [Serializable]
    public class InsuranceFeeItemDto
    {
        private string insuranceCategory;
        /// <summary>
        /// 医保执行类别
        /// </summary>
        public string InsuranceCategory
        {
            get { return insuranceCategory; }
            set { insuranceCategory = value; }
        }
        private string itemCode;
        /// <summary>
        /// 项目代码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }
        private string selfMadeFlag;
        /// <summary>
        /// 自制药标志
        /// </summary>
        public string SelfMadeFlag
        {
            get { return selfMadeFlag; }
            set { selfMadeFlag = value; }
        }
        private string inpatientInvoiceItem;
        /// <summary>
        /// 住院发票项目
        /// </summary>
        public string InpatientInvoiceItem
        {
            get { return inpatientInvoiceItem; }
            set { inpatientInvoiceItem = value; }
        }
        private string outpatientInvoiceItem;
        /// <summary>
        /// 门诊发票项目
        /// </summary>
        public string OutpatientInvoiceItem
        {
            get { return outpatientInvoiceItem; }
            set { outpatientInvoiceItem = value; }
        }
        private string itemName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        private string drugForm;
        /// <summary>
        /// 药品剂型
        /// </summary>
        public string DrugForm
        {
            get { return drugForm; }
            set { drugForm = value; }
        }
        private string itemUnit;
        /// <summary>
        /// 项目单位
        /// </summary>
        public string ItemUnit
        {
            get { return itemUnit; }
            set { itemUnit = value; }
        }
        /// <summary>
        /// The stored number uses the 0 to 100 scale from the summary, not 0 to 1, and the setter
        /// accepts any double or null without a range check. Taken as a percentage of a 200.0
        /// amount, 20.0 gives 200.0 * 20.0 / 100 = 40.0, so the division by 100 is needed.
        /// </summary>
        private Nullable<double> selfPayRatio;
        /// <summary>
        /// 自负比例(0.0~100.0)
        /// </summary>
        public Nullable<double> SelfPayRatio
        {
            get { return selfPayRatio; }
            set { selfPayRatio = value; }
        }
        /// <summary>
        /// Both flag setters accept any string or null. A test such as IsValid == "1" therefore
        /// treats null and any unexpected text the same way it treats "0".
        /// </summary>
        private string isValid;
        /// <summary>
        /// 是否有效(0;1)
        /// </summary>
        public string IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }
        private string isInsuranceItem;
        /// <summary>
        /// 是否医保项目(0;1)
        /// </summary>
        public string IsInsuranceItem
        {
            get { return isInsuranceItem; }
            set { isInsuranceItem = value; }
        }
        private string insuranceType;
        /// <summary>
        /// 医保类别
        /// </summary>
        public string InsuranceType
        {
            get { return insuranceType; }
            set { insuranceType = value; }
        }
        private string pinyinCode;
        /// <summary>
        /// 拼音码
        /// </summary>
        public string PinyinCode
        {
            get { return pinyinCode; }
            set { pinyinCode = value; }
        }
        private string wubiCode;
        /// <summary>
        /// 五笔码
        /// </summary>
        public string WubiCode
        {
            get { return wubiCode; }
            set { wubiCode = value; }
        }
        /// <summary>
        /// SerialNo and PublishVersion are separate counters of different widths, long and int.
        /// Nothing here links or increments either one; each changes only when a caller sets it.
        /// </summary>
        private Nullable<long> serialNo;
        /// <summary>
        /// 更新序列号
        /// </summary>
        public Nullable<long> SerialNo
        {
            get { return serialNo; }
            set { serialNo = value; }
        }
        private string patientCategory;
        /// <summary>
        /// 医保病人类别
        /// </summary>
        public string PatientCategory
        {
            get { return patientCategory; }
            set { patientCategory = value; }
        }
        /// <summary>
        /// The limit is a nullable double, and null is distinct from 0.0. A caller reading it has
        /// to choose what a missing limit means instead of treating it as a zero cap.
        /// </summary>
        private Nullable<double> priceLimit;
        /// <summary>
        /// 收费上限
        /// </summary>
        public Nullable<double> PriceLimit
        {
            get { return priceLimit; }
            set { priceLimit = value; }
        }
        private string manufacturer;
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; }
        }
        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        private string drugSpecification;
        /// <summary>
        /// 药品规格
        /// </summary>
        public string DrugSpecification
        {
            get { return drugSpecification; }
            set { drugSpecification = value; }
        }
        private Nullable<int> publishVersion;
        /// <summary>
        /// 发布版本号
        /// </summary>
        public Nullable<int> PublishVersion
        {
            get { return publishVersion; }
            set { publishVersion = value; }
        }
    }
}
