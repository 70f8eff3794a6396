/*
 * Represents one ordered lab or exam charge line. It holds patient and registration identifiers,
 * the ordering and executing departments and people, the unified and charge items, and price,
 * quantity and amount. It also holds a payment split, a cancellation flag, and the order date and
 * time. All properties pass values through with no computation, so totals and splits stay exactly
 * as loaded or set. Price, quantity and amount are int?, while the payment parts are double?,
 * which matters when a caller mixes them in arithmetic. LabOrderItemExtDTO adds a multi-value
 * register field on top.
 */
using System;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class LabOrderItemDTO
	{
		/// <summary>
		/// LabRegisterNo and LabReportNo are both marked as key parts, so a row is identified by
		/// the pair, not by either one alone.
		/// </summary>
		private long? labRegisterNo;

		/// <summary>
		/// 医技单据号，主键
		/// </summary>
		public long? LabRegisterNo
		{
			get { return labRegisterNo;  }
			set { labRegisterNo = value; }
		}
		
		private long? labReportNo;

		/// <summary>
		/// 医技分组号，主键
		/// </summary>
		public long? LabReportNo
		{
			get { return labReportNo;  }
			set { labReportNo = value; }
		}
		
		/// <summary>
		/// Brid00 and Id are separate long? fields; neither setter copies its value into the other.
		/// </summary>
		private long? brid00;

		/// <summary>
		/// 病人ID=（门诊/急诊的病人ID或者住院的病人ID）
		/// </summary>
		public long? Brid00
		{
			get { return brid00;  }
			set { brid00 = value; }
		}
		
		private long? ghid00;

		/// <summary>
		/// 挂号ID =（门诊、急诊的挂号ID）
		/// </summary>
		public long? Ghid00
		{
			get { return ghid00;  }
			set { ghid00 = value; }
		}
		
		private string registrationNo;

		/// <summary>
		/// 挂号号，门诊、急诊的挂号序号或者住院病人的住院号
		/// </summary>
		public string RegistrationNo
		{
			get { return registrationNo;  }
			set { registrationNo = value; }
		}
		
		private string patientName;

		/// <summary>
		/// 姓名，病人的姓名
		/// </summary>
		public string PatientName
		{
			get { return patientName;  }
			set { patientName = value; }
		}
		
		private string gender;

		/// <summary>
		/// 性别，病人的性别（1：男，2：女）
		/// </summary>
		public string Gender
		{
			get { return gender;  }
			set { gender = value; }
		}
		
		private int? orderDeptCode;

		/// <summary>
		/// 开单科室编号
		/// </summary>
		public int? OrderDeptCode
		{
			get { return orderDeptCode;  }
			set { orderDeptCode = value; }
		}
		
		private string bmmc00;

		/// <summary>
		/// 开单科室名称
		/// </summary>
		public string Bmmc00
		{
			get { return bmmc00;  }
			set { bmmc00 = value; }
		}
		
		private int? labDeptId;

		/// <summary>
		/// 医技科室
		/// </summary>
		public int? LabDeptId
		{
			get { return labDeptId;  }
			set { labDeptId = value; }
		}
		
		private string labDeptName;

		/// <summary>
		/// 医技科室名称
		/// </summary>
		public string LabDeptName
		{
			get { return labDeptName;  }
			set { labDeptName = value; }
		}
		
		private int? executorId;

		/// <summary>
		/// 执行人编码
		/// </summary>
		public int? ExecutorId
		{
			get { return executorId;  }
			set { executorId = value; }
		}
		
		private string executorName;

		/// <summary>
		/// 执行人姓名
		/// </summary>
		public string ExecutorName
		{
			get { return executorName;  }
			set { executorName = value; }
		}
		
		private int? orderDoctorCode;

		/// <summary>
		/// 开单医生编号
		/// </summary>
		public int? OrderDoctorCode
		{
			get { return orderDoctorCode;  }
			set { orderDoctorCode = value; }
		}
		
		private string orderDoctorName;

		/// <summary>
		/// 开单医生姓名
		/// </summary>
		public string OrderDoctorName
		{
			get { return orderDoctorName;  }
			set { orderDoctorName = value; }
		}
		
		private int? invoiceItemId;

		/// <summary>
		/// 统一项目ID，主键使用
		/// </summary>
		public int? InvoiceItemId
		{
			get { return invoiceItemId;  }
			set { invoiceItemId = value; }
		}
		
		private string itemCode;

		/// <summary>
		/// 统一项目BH,该号码可自定义，目的是降低全院项目的总量（能用一个统一项目调用就不在各个科室重叠增加个性项目）
		/// </summary>
		public string ItemCode
		{
			get { return itemCode;  }
			set { itemCode = value; }
		}
		
		private string invoiceItemName;

		/// <summary>
		/// 统一项目名称
		/// </summary>
		public string InvoiceItemName
		{
			get { return invoiceItemName;  }
			set { invoiceItemName = value; }
		}
		
		private long? chargeItemId;

		/// <summary>
		/// 收费项目记账的收费代码
		/// </summary>
		public long? ChargeItemId
		{
			get { return chargeItemId;  }
			set { chargeItemId = value; }
		}
		
		private string chargeItemName;

		/// <summary>
		/// 收费项目名称
		/// </summary>
		public string ChargeItemName
		{
			get { return chargeItemName;  }
			set { chargeItemName = value; }
		}
		
		private string itemSpec;

		/// <summary>
		/// 项目规格
		/// </summary>
		public string ItemSpec
		{
			get { return itemSpec;  }
			set { itemSpec = value; }
		}
		
		/// <summary>
		/// Because it is int?, the price cannot hold fractions, unlike the double? payment amounts
		/// below.
		/// </summary>
		private int? itemPrice;

		/// <summary>
		/// 项目单价
		/// </summary>
		public int? ItemPrice
		{
			get { return itemPrice;  }
			set { itemPrice = value; }
		}
		
		private string itemUnit;

		/// <summary>
		/// 项目单位
		/// </summary>
		public string ItemUnit
		{
			get { return itemUnit;  }
			set { itemUnit = value; }
		}
		
		private int? itemQty;

		/// <summary>
		/// 项目数量
		/// </summary>
		public int? ItemQty
		{
			get { return itemQty;  }
			set { itemQty = value; }
		}
		
		/// <summary>
		/// Never recomputed here. With ItemQty 3 and ItemPrice 15 the summary's rule gives 45, but
		/// the setter keeps whatever value is passed. Later changes to quantity or price leave it
		/// unchanged.
		/// </summary>
		private int? amount;

		/// <summary>
		/// 金额（收费金额的合计，添加时根据项目数量乘以项目单价后得到）
		/// </summary>
		public int? Amount
		{
			get { return amount;  }
			set { amount = value; }
		}
		
		private long? id;

		/// <summary>
		/// 病人ID
		/// </summary>
		public long? Id
		{
			get { return id;  }
			set { id = value; }
		}
		
		/// <summary>
		/// These payment parts are independent double? values; nothing here checks that they add up
		/// to Amount or that PayRatio agrees with them.
		/// </summary>
		private double? paidAmount;

		/// <summary>
		/// 自付金额
		/// </summary>
		public double? PaidAmount
		{
			get { return paidAmount;  }
			set { paidAmount = value; }
		}
		
		private double? chargedAmount;

		/// <summary>
		/// 基金金额
		/// </summary>
		public double? ChargedAmount
		{
			get { return chargedAmount;  }
			set { chargedAmount = value; }
		}
		
		private double? insuranceAmount;

		/// <summary>
		/// 挂帐金额
		/// </summary>
		public double? InsuranceAmount
		{
			get { return insuranceAmount;  }
			set { insuranceAmount = value; }
		}
		
		private double? coveredAmount;

		/// <summary>
		/// 欠自费金额
		/// </summary>
		public double? CoveredAmount
		{
			get { return coveredAmount;  }
			set { coveredAmount = value; }
		}
		
		private double? reliefAmount;

		/// <summary>
		/// 减免金额
		/// </summary>
		public double? ReliefAmount
		{
			get { return reliefAmount;  }
			set { reliefAmount = value; }
		}
		
		private double? payableAmount;

		/// <summary>
		/// 预收费金额
		/// </summary>
		public double? PayableAmount
		{
			get { return payableAmount;  }
			set { payableAmount = value; }
		}
		
		private double? payRatio;

		/// <summary>
		/// 自付比例
		/// </summary>
		public double? PayRatio
		{
			get { return payRatio;  }
			set { payRatio = value; }
		}
		
		/// <summary>
		/// A string, so callers compare text such as "0" rather than the number 0.
		/// </summary>
		private string cancelFlag;

		/// <summary>
		/// 冲销标志（0：正常，1：业务冲销字段，2：正常冲销<3：过账冲销）
		/// </summary>
		public string CancelFlag
		{
			get { return cancelFlag;  }
			set { cancelFlag = value; }
		}
		
		/// <summary>
		/// Stored untrimmed, so a space used as a placeholder is kept as a real character.
		/// </summary>
		private string clinicalOrderCode;

		/// <summary>
		/// 座谈地次次方（1，开，2，续，3，退，用空格占位）
		/// </summary>
		public string ClinicalOrderCode
		{
			get { return clinicalOrderCode;  }
			set { clinicalOrderCode = value; }
		}
		
		/// <summary>
		/// Date and time travel as two separate strings; combining or ordering them is up to the
		/// caller.
		/// </summary>
		private string orderDate;

		/// <summary>
		/// 开单日期
		/// </summary>
		public string OrderDate
		{
			get { return orderDate;  }
			set { orderDate = value; }
		}
		
		private string orderTime;

		/// <summary>
		/// 开单时间
		/// </summary>
		public string OrderTime
		{
			get { return orderTime;  }
			set { orderTime = value; }
		}
		
		private string doctorIdCard;

		/// <summary>
		/// 医生证件号码
		/// </summary>
		public string DoctorIdCard
		{
			get { return doctorIdCard;  }
			set { doctorIdCard = value; }
		}
		
	}
}
