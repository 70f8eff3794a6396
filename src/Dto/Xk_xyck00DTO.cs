/*
 * Holds two serializable record shapes: an outbound stock row and a lab or exam status row. Both
 * are plain containers in which each public property reads and writes one private field, so
 * nothing is computed, checked or kept in step between properties. Numeric ids and amounts use
 * nullable types that start as null, and every date and time is stored as text, so callers parse
 * and format them themselves. With [Serializable], the binary formatters write the private field
 * names, while property-based serializers use the public names, so renaming either side changes a
 * different wire shape.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// 出库表DTO【XK_XYCK00】
    /// </summary>
    [Serializable]
    public class Xk_xyck00DTO
    {

        /// <summary>
        /// 出库单号
        /// </summary>
        private string ckdh00;
        public string OutboundNo
        {
            get { return this.ckdh00; }
            set { this.ckdh00 = value; }
        }

        /// <summary>
        /// 申请单号
        /// </summary>
        private string sqdh00;
        public string ApplyNo
        {
            get { return this.sqdh00; }
            set { this.sqdh00 = value; }
        }

        /// <summary>
        /// The department code is a nullable Int32, narrower than the Int64 ids used elsewhere in
        /// this document. Copying a wider id into it needs an explicit cast, which wraps or throws
        /// above 2147483647 depending on the checked context.
        /// </summary>
        private Nullable<Int32> xkbmbh;
        public Nullable<Int32> SupplyDeptCode
        {
            get { return this.xkbmbh; }
            set { this.xkbmbh = value; }
        }

        /// <summary>
        /// 出库类型名称
        /// </summary>
        private string cklxmc;
        public string OutboundTypeName
        {
            get { return this.cklxmc; }
            set { this.cklxmc = value; }
        }

        /// <summary>
        /// 品种名称
        /// </summary>
        private string xypzmc;
        public string DrugName
        {
            get { return this.xypzmc; }
            set { this.xypzmc = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        private string xx0000;
        public string Specification
        {
            get { return this.xx0000; }
            set { this.xx0000 = value; }
        }

        private string rhxx00;
        public string EntryInfo
        {
            get { return this.rhxx00; }
            set { this.rhxx00 = value; }
        }

        private string xxzxm0;
        public string ManufacturerName
        {
            get { return this.xxzxm0; }
            set { this.xxzxm0 = value; }
        }

        /// <summary>
        /// 系统批号【条码】
        /// </summary>
        private string xdbh00;
        public string OrderNo
        {
            get { return this.xdbh00; }
            set { this.xdbh00 = value; }
        }

        /// <summary>
        /// ExpiryDate and ValidDate are separate string fields, and setting one never updates the
        /// other, so a caller that needs both sets both.
        /// </summary>
        private string cxrq00;
        public string ExpiryDate
        {
            get { return this.cxrq00; }
            set { this.cxrq00 = value; }
        }

        /// <summary>
        /// 出库数量
        /// </summary>
        private Nullable<Double> cksl00;
        /// <summary>
        /// Quantity, unit price and amount are three independent nullable doubles, and Amount is
        /// never derived from the other two. Lifted multiplication gives null when either side is
        /// null. Double rounding also shows up quickly: 3 times 0.1 yields 0.30000000000000004,
        /// which matters when a stored amount is compared with a recomputed one.
        /// </summary>
        public Nullable<Double> OutboundQuantity
        {
            get { return this.cksl00; }
            set { this.cksl00 = value; }
        }

        /// <summary>
        /// 出入库单位
        /// </summary>
        private string ckdw00;
        /// <summary>
        /// The unit is a separate string, so the quantity above carries no unit of its own, and any
        /// conversion has to read this text.
        /// </summary>
        public string OutboundUnit
        {
            get { return this.ckdw00; }
            set { this.ckdw00 = value; }
        }

        /// <summary>
        /// 单价
        /// </summary>
        private Nullable<Double> dj0000;
        public Nullable<Double> UnitPrice
        {
            get { return this.dj0000; }
            set { this.dj0000 = value; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        private Nullable<Double> je0000;
        public Nullable<Double> Amount
        {
            get { return this.je0000; }
            set { this.je0000 = value; }
        }

        /// <summary>
        /// 录入员ID
        /// </summary>
        private Nullable<Int32> lrygbh;
        /// <summary>
        /// Staff ids here are nullable Int32 values. Null marks that no one has been recorded,
        /// which is distinct from an id of zero.
        /// </summary>
        public Nullable<Int32> EntryStaffId
        {
            get { return this.lrygbh; }
            set { this.lrygbh = value; }
        }

        /// <summary>
        /// 录入日期【YYYY-MM-DD】
        /// </summary>
        private string lrrq00;
        public string EntryDate
        {
            get { return this.lrrq00; }
            set { this.lrrq00 = value; }
        }

        /// <summary>
        /// 录入时间【HH:MM:SS】
        /// </summary>
        private string lrsj00;
        /// <summary>
        /// Each moment is split across a date string and a time string, and either may be null on
        /// its own. Building one value means joining and parsing both.
        /// </summary>
        public string EntryTime
        {
            get { return this.lrsj00; }
            set { this.lrsj00 = value; }
        }

        /// <summary>
        /// 状态审核员员工号 
        /// </summary>
        private Nullable<Int32> ckygbh;
        public Nullable<Int32> OutboundStaffId
        {
            get { return this.ckygbh; }
            set { this.ckygbh = value; }
        }

        /// <summary>
        /// 审核状态【0.录入；1.审核；2.不通过】
        /// </summary>
        private string ckzt00;
        /// <summary>
        /// Status is text, not an enum, so any string is accepted. Matches have to use the codes as
        /// strings: " 1" with a leading space fails an ordinal comparison with "1".
        /// </summary>
        public string OutboundStatus
        {
            get { return this.ckzt00; }
            set { this.ckzt00 = value; }
        }

        /// <summary>
        /// 审核日期【YYYY-MM-DD】
        /// </summary>
        private string ckrq00;
        public string OutboundDate
        {
            get { return this.ckrq00; }
            set { this.ckrq00 = value; }
        }

        /// <summary>
        /// 审核时间【HH:MM:SS】
        /// </summary>
        private string cksj00;
        public string OutboundTime
        {
            get { return this.cksj00; }
            set { this.cksj00 = value; }
        }

        /// <summary>
        /// 有效日期
        /// </summary>
        private string yxrq00;
        public string ValidDate
        {
            get { return this.yxrq00; }
            set { this.yxrq00 = value; }
        }

        /// <summary>
        /// 出入库原因
        /// </summary>
        private string ckyy00;
        /// <summary>
        /// Property-based serializers emit this member as Ckyy00, matching its field apart from the
        /// case of the first letter.
        /// </summary>
        public string Ckyy00
        {
            get { return this.ckyy00; }
            set { this.ckyy00 = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;
        public string Remark
        {
            get { return this.bz0000; }
            set { this.bz0000 = value; }
        }

        private string sfhlyx;
        /// <summary>
        /// IsDispensed and ReturnFlag are strings, not bools, so each may be null, empty or any
        /// code. An equality test against one code treats every other value alike.
        /// </summary>
        public string IsDispensed
        {
            get { return this.sfhlyx; }
            set { this.sfhlyx = value; }
        }

        /// <summary>
        /// 退货标志
        /// </summary>
        private string thbz00;
        public string ReturnFlag
        {
            get { return this.thbz00; }
            set { this.thbz00 = value; }
        }

        /// <summary>
        /// 品种ID
        /// </summary>
        private Nullable<Int64> xypzid;
        public Nullable<Int64> DrugId
        {
            get { return this.xypzid; }
            set { this.xypzid = value; }
        }

        private string xdzt00;
        public string OrderStatus
        {
            get { return this.xdzt00; }
            set { this.xdzt00 = value; }
        }

        /// <summary>
        /// ConfirmStaffId and ReviewStaffId use fields whose names differ only in the last
        /// character. A copy that swaps them compiles and runs without any error.
        /// </summary>
        private Nullable<Int32> hdrbh0;
        public Nullable<Int32> ConfirmStaffId
        {
            get { return this.hdrbh0; }
            set { this.hdrbh0 = value; }
        }

        private Nullable<Int32> hdrbh1;
        public Nullable<Int32> ReviewStaffId
        {
            get { return this.hdrbh1; }
            set { this.hdrbh1 = value; }
        }

        /// <summary>
        /// 撤消标志[1.已经撤消]
        /// </summary>
        private string cxbz00;
        /// <summary>
        /// The revoke flag is text like the other flags, and nothing here sets or clears it when
        /// OutboundStatus changes.
        /// </summary>
        public string RevokeFlag
        {
            get { return this.cxbz00; }
            set { this.cxbz00 = value; }
        }

        /// <summary>
        /// 出库表DTO【XK_XYCK00】
        /// </summary>
        public Xk_xyck00DTO()
        { }
    }

    /// <summary>
    /// 检验/检查的基础状态类
    /// </summary>
    [Serializable]
    public class LabPendingStatusDto
    {
		/// <summary>
		/// 住院ID
		/// </summary>
        private Nullable<Int64> zyghid;
        /// <summary>
        /// This record's ids mix widths: Zyghid and ExamRequestId are Int64, while Id, NotifierId,
        /// Qrys00 and Scydr0 are Int32. All are nullable and start as null.
        /// </summary>
        public Nullable<Int64> Zyghid
        {
            get { return this.zyghid; }
            set { this.zyghid = value; }
        }

						
		/// <summary>
		/// 标记门诊和住院
		/// </summary>
        private String mzzybz;
        /// <summary>
        /// The flag is text, so the class does not restrict it to the two cases its comment names.
        /// Any string, empty or null passes through unchanged.
        /// </summary>
        public String OutpatientFlag
        {
            get { return this.mzzybz; }
            set { this.mzzybz = value; }
        }
						
		/// <summary>
		/// 医技的单据号
		/// </summary>
        private Nullable<Int64> yjdjh0;
        public Nullable<Int64> ExamRequestId
        {
            get { return this.yjdjh0; }
            set { this.yjdjh0 = value; }
        }
						
        private String flag00;
        /// <summary>
        /// The property keeps its field's spelling apart from the first letter, and nothing in the
        /// class gives its values a meaning.
        /// </summary>
        public String Flag00
        {
            get { return this.flag00; }
            set { this.flag00 = value; }
        }
						
        private String bjrq00;
        /// <summary>
        /// Report, read and confirm moments are each split into a date string and a time string,
        /// with no format stated. Parsing them needs the exact layout the producer used.
        /// </summary>
        public String ReportDate
        {
            get { return this.bjrq00; }
            set { this.bjrq00 = value; }
        }
						
        private String bjsj00;
        public String ReportTime
        {
            get { return this.bjsj00; }
            set { this.bjsj00 = value; }
        }
						
        private String ydrq00;
        public String ReadDate
        {
            get { return this.ydrq00; }
            set { this.ydrq00 = value; }
        }
						
        private String ydsj00;
        public String ReadTime
        {
            get { return this.ydsj00; }
            set { this.ydsj00 = value; }
        }
						
        private String zy0000;
        public String HospitalName
        {
            get { return this.zy0000; }
            set { this.zy0000 = value; }
        }
						
        /// <summary>
        /// Requid and LabTaskId are strings even though other ids in this record are numbers. They
        /// compare as text, so "007" differs from "7".
        /// </summary>
        private String requid;
        public String Requid
        {
            get { return this.requid; }
            set { this.requid = value; }
        }
						
        private Nullable<Int32> id0000;
        public Nullable<Int32> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }
						
        private Nullable<Int32> tzr000;
        public Nullable<Int32> NotifierId
        {
            get { return this.tzr000; }
            set { this.tzr000 = value; }
        }
						
        private String tzrxm0;
        public String NotifierName
        {
            get { return this.tzrxm0; }
            set { this.tzrxm0 = value; }
        }
						
        private String qrrq00;
        public String ConfirmDate
        {
            get { return this.qrrq00; }
            set { this.qrrq00 = value; }
        }
						
        private String qrsj00;
        public String ConfirmTime
        {
            get { return this.qrsj00; }
            set { this.qrsj00 = value; }
        }
						
        private Nullable<Int32> qrys00;
        public Nullable<Int32> Qrys00
        {
            get { return this.qrys00; }
            set { this.qrys00 = value; }
        }
						
        private String qrbz00;
        public String ConfirmRemark
        {
            get { return this.qrbz00; }
            set { this.qrbz00 = value; }
        }
						
        private Nullable<Int32> scydr0;
        public Nullable<Int32> Scydr0
        {
            get { return this.scydr0; }
            set { this.scydr0 = value; }
        }
						
        private String jyywid;
        public String LabTaskId
        {
            get { return this.jyywid; }
            set { this.jyywid = value; }
        }

        /// <summary>
        /// 申请类型（1表示申请，2表示取消）
        /// </summary>
        private string xmlx00;

        /// <summary>
        /// 申请类型（1表示申请，2表示取消）
        /// </summary>
        public string ItemType
        {
            // Unlike the other properties, this accessor pair omits this. That makes no
            // difference, because no parameter or local shares the field's name.
            get { return xmlx00; }
            set { xmlx00 = value; }
        }

        /// <summary>
        /// ContactPerson and HandlingOpinion are free text with no length or content check in the
        /// class.
        /// </summary>
        private string gzlxr0;

        public string ContactPerson
        {
            get { return gzlxr0; }
            set { gzlxr0 = value; }
        }

        private string clyj00;

        public string HandlingOpinion
        {
            get { return clyj00; }
            set { clyj00 = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public LabPendingStatusDto()
        { }
    }
}
