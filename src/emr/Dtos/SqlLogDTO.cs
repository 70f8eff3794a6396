/*
 * Records one logged SQL statement with the operator, client IP and MAC, system code, statement
 * text and execution time. It also holds a Jcid00 value, the operation date and time, and a
 * remark. Properties pass values through; nothing here truncates or formats them.
 */
using System;

//功能：SQL日志，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class SqlLogDTO
	{
		private long? id;

		public long? Id
		{
			get { return id;  }
			set { id = value; }
		}
		
		private int? operatorNo;

		/// <summary>
		/// 职工号
		/// </summary>
		public int? OperatorNo
		{
			get { return operatorNo;  }
			set { operatorNo = value; }
		}
		
		private string operatorName;

		/// <summary>
		/// 职工姓名
		/// </summary>
		public string OperatorName
		{
			get { return operatorName;  }
			set { operatorName = value; }
		}
		
		private string clientIp;

		/// <summary>
		/// 计算机IP
		/// </summary>
		public string ClientIp
		{
			get { return clientIp;  }
			set { clientIp = value; }
		}
		
		private string clientMac;

		/// <summary>
		/// 计算机MAC
		/// </summary>
		public string ClientMac
		{
			get { return clientMac;  }
			set { clientMac = value; }
		}
		
		private string systemCode;

		/// <summary>
		/// 系统代码
		/// </summary>
		public string SystemCode
		{
			get { return systemCode;  }
			set { systemCode = value; }
		}
		
		/// <summary>
		/// Holds the statement text verbatim; this class applies no length limit or escaping.
		/// </summary>
		private string sql000;

		/// <summary>
		/// SQL代码
		/// </summary>
		public string Sql000
		{
			get { return sql000;  }
			set { sql000 = value; }
		}
		
		/// <summary>
		/// Being int?, a missing timing stays null rather than reading as 0.
		/// </summary>
		private int? executeTime;

		/// <summary>
		/// 执行时间
		/// </summary>
		public int? ExecuteTime
		{
			get { return executeTime;  }
			set { executeTime = value; }
		}
		
		private string jcid00;

		/// <summary>
		/// 对比ID
		/// </summary>
		public string Jcid00
		{
			get { return jcid00;  }
			set { jcid00 = value; }
		}
		
		/// <summary>
		/// Date and time are two strings, so ordering log entries chronologically needs both.
		/// </summary>
		private string operateDate;

		/// <summary>
		/// 操作日期
		/// </summary>
		public string OperateDate
		{
			get { return operateDate;  }
			set { operateDate = value; }
		}
		
		private string operateTime;

		/// <summary>
		/// 操作时间
		/// </summary>
		public string OperateTime
		{
			get { return operateTime;  }
			set { operateTime = value; }
		}
		
		private string remark;

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get { return remark;  }
			set { remark = value; }
		}
		
	}
}
