/*
 * Carries the values of one drug outbound detail record being edited as a serializable bag of
 * properties, each a plain get/set over its own private field with no logic. Numeric fields are
 * nullable, so a value that was never supplied stays null and stays distinct from 0. Texts such as
 * the batch number and expiry date are plain strings with no format check. The prices are mixed:
 * purchase and retail are doubles, while wholesale is a whole Int64.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    /// <summary>
    /// Runtime serialization of this class works on its private fields, so renaming or retyping a
    /// field changes the serialized shape for anything that stores or exchanges it.
    /// </summary>
    [Serializable()]
    public class Sp_yf_ypckmx_editExtDTO
    {
        /// <summary>
        /// Nullable so callers can leave it unset; null and 0 remain different values.
        /// </summary>
        private Nullable<Int64> popflag;


        public Nullable<Int64> Popflag { get {return popflag;} set {popflag = value;}}
        private String outboundOrderNo;


        public String OutboundOrderNo { get {return outboundOrderNo;} set {outboundOrderNo = value;}}
        private Nullable<Int64> drugOutboundBatchNo;


        public Nullable<Int64> DrugOutboundBatchNo { get {return drugOutboundBatchNo;} set {drugOutboundBatchNo = value;}}
        private Nullable<Int64> drugStockBatchNo;


        public Nullable<Int64> DrugStockBatchNo { get {return drugStockBatchNo;} set {drugStockBatchNo = value;}}
        private Nullable<Int64> drugId;


        public Nullable<Int64> DrugId { get {return drugId;} set {drugId = value;}}
        private String drugName;


        public String DrugName { get {return drugName;} set {drugName = value;}}
        private String drugSpec;


        public String DrugSpec { get {return drugSpec;} set {drugSpec = value;}}
        private String outboundUnit;


        public String OutboundUnit { get {return outboundUnit;} set {outboundUnit = value;}}
        private Nullable<double> purchasePrice;


        public Nullable<double> PurchasePrice { get {return purchasePrice;} set {purchasePrice = value;}}
        private Nullable<double> retailPrice;


        public Nullable<double> RetailPrice { get {return retailPrice;} set {retailPrice = value;}}
        /// <summary>
        /// Unlike the two double prices, this holds only whole numbers. Assigning a double needs an
        /// explicit cast, which drops the fraction, so 12.7 becomes 12.
        /// </summary>
        private Nullable<Int64> wholesalePrice;


        public Nullable<Int64> WholesalePrice { get {return wholesalePrice;} set {wholesalePrice = value;}}
        /// <summary>
        /// Whole-number quantity, while the conversion ratio is a double; multiplying the two
        /// yields a double in C#, for example 5 × 0.5 gives 2.5.
        /// </summary>
        private Nullable<Int64> outboundQuantity;


        public Nullable<Int64> OutboundQuantity { get {return outboundQuantity;} set {outboundQuantity = value;}}
        private Nullable<double> conversionRatio;


        public Nullable<double> ConversionRatio { get {return conversionRatio;} set {conversionRatio = value;}}
        private String reverseNote;


        public String ReverseNote { get {return reverseNote;} set {reverseNote = value;}}
        private Nullable<Int64> reverseBatchNo;


        public Nullable<Int64> ReverseBatchNo { get {return reverseBatchNo;} set {reverseBatchNo = value;}}
        private String remark;


        public String Remark { get {return remark;} set {remark = value;}}
        private String batchNumber;


        public String BatchNumber { get {return batchNumber;} set {batchNumber = value;}}
        private String expiryDate;


        /// <summary>
        /// Stored as text rather than DateTime, so no date parsing or validation happens here and
        /// any string is accepted.
        /// </summary>
        public String ExpiryDate { get {return expiryDate;} set {expiryDate = value;}}
        private Nullable<Int64> pckje00;


        public Nullable<Int64> Pckje00 { get {return pckje00;} set {pckje00 = value;}}
        private Nullable<Int64> operatorId;


        public Nullable<Int64> OperatorId { get {return operatorId;} set {operatorId = value;}}
        private Nullable<Int64> operatorDeptId;


        public Nullable<Int64> OperatorDeptId { get {return operatorDeptId;} set {operatorDeptId = value;}}
        private String pcommit;


        public String Pcommit { get {return pcommit;} set {pcommit = value;}}
        private Nullable<Int64> executedFlag;


        /// <summary>
        /// Nullable flag, so readers must handle null as well as any numeric value, not just 0 and
        /// 1.
        /// </summary>
        public Nullable<Int64> ExecutedFlag { get {return executedFlag;} set {executedFlag = value;}}
        private String reminderInfo;


        public String ReminderInfo { get {return reminderInfo;} set {reminderInfo = value;}}
        private String infoText;


        public String InfoText { get {return infoText;} set {infoText = value;}}
        private Nullable<Int64> inboundBatchNo;


        public Nullable<Int64> InboundBatchNo { get {return inboundBatchNo;} set {inboundBatchNo = value;}}
    }
}
