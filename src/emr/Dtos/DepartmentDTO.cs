/*
 * Carries one department record as private fields behind pass-through properties: identifiers,
 * names and lookup codes, type and cost flags, bed counts, numeric limits and a copay ratio. No
 * setter validates, converts or links values, so every rule between fields is left to whoever
 * fills the object. Nullable numeric types let an absent value stay null rather than becoming 0.
 * DepartmentExtDTO derives from this class and adds its own fields on top.
 */
using System;

//功能：科室，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class DepartmentDTO
	{
        /// <summary>
        /// This flag is a string, while the outpatient and inpatient flags below are int?, so
        /// callers compare this one as text and those as numbers.
        /// </summary>
        private string blockFlag;
        public string BlockFlag
        {
            get { return blockFlag; }
            set { blockFlag = value; }
        }

        private int? outpatientDeptFlag;
        public int? OutpatientDeptFlag
        {
            get { return outpatientDeptFlag; }
            set { outpatientDeptFlag = value; }
        }

        private int? inpatientDeptFlag;
        public int? InpatientDeptFlag
        {
            get { return inpatientDeptFlag; }
            set { inpatientDeptFlag = value; }
        }

		/// <summary>
		/// DeptNo (int?) and Code (string) are two independent identifiers; setting one does not
		/// fill the other.
		/// </summary>
		private int? deptNo;

		public int? DeptNo
		{
			get { return deptNo;  }
			set { deptNo = value; }
		}
		
		private string code;

		public string Code
		{
			get { return code;  }
			set { code = value; }
		}
		
		private string flag00;

		public string Flag00
		{
			get { return flag00;  }
			set { flag00 = value; }
		}
		
		private string deptName;

		public string DeptName
		{
			get { return deptName;  }
			set { deptName = value; }
		}
		
		/// <summary>
		/// The pinyin and wubi lookup codes are stored values, not derived from DeptName, so
		/// changing the name here leaves them as they were until they are set too.
		/// </summary>
		private string pinyinCode;

		public string PinyinCode
		{
			get { return pinyinCode;  }
			set { pinyinCode = value; }
		}
		
		private string wubiCode;

		public string WubiCode
		{
			get { return wubiCode;  }
			set { wubiCode = value; }
		}
		
		private string deptType;

		public string DeptType
		{
			get { return deptType;  }
			set { deptType = value; }
		}
		
		private string costFlag;

		public string CostFlag
		{
			get { return costFlag;  }
			set { costFlag = value; }
		}
		
		/// <summary>
		/// BedCount, BedCapacity, RelatedBedCount and WardBedCount are four separate values;
		/// nothing here keeps them consistent, so for example BedCount may exceed BedCapacity.
		/// </summary>
		private int? bedCount;

		public int? BedCount
		{
			get { return bedCount;  }
			set { bedCount = value; }
		}
		
		/// <summary>
		/// The three limits are double? with no range check; null means no value was supplied.
		/// </summary>
		private double? warnLowLimit;

		public double? WarnLowLimit
		{
			get { return warnLowLimit;  }
			set { warnLowLimit = value; }
		}
		
		private double? stockLimit;

		public double? StockLimit
		{
			get { return stockLimit;  }
			set { stockLimit = value; }
		}
		
		private double? clinicLimit;

		public double? ClinicLimit
		{
			get { return clinicLimit;  }
			set { clinicLimit = value; }
		}
		
		private string operatorFlag;

		public string OperatorFlag
		{
			get { return operatorFlag;  }
			set { operatorFlag = value; }
		}
		
		private string hospitalId;

		public string HospitalId
		{
			get { return hospitalId;  }
			set { hospitalId = value; }
		}
		
		private string interfaceCode;

		public string InterfaceCode
		{
			get { return interfaceCode;  }
			set { interfaceCode = value; }
		}
		
		private string deptPhone;

		public string DeptPhone
		{
			get { return deptPhone;  }
			set { deptPhone = value; }
		}
		
		private string regCategory;

		public string RegCategory
		{
			get { return regCategory;  }
			set { regCategory = value; }
		}
		
		private string sficu0;

		public string Sficu0
		{
			get { return sficu0;  }
			set { sficu0 = value; }
		}
		
		private int? sortNo;

		public int? SortNo
		{
			get { return sortNo;  }
			set { sortNo = value; }
		}
		
		private int? bedCapacity;

		public int? BedCapacity
		{
			get { return bedCapacity;  }
			set { bedCapacity = value; }
		}
		
		/// <summary>
		/// The setter enforces no range, so the scale of the ratio depends on whoever supplies it.
		/// </summary>
		private double? copayRatio;

		public double? CopayRatio
		{
			get { return copayRatio;  }
			set { copayRatio = value; }
		}
		
		private string areaCode;

		public string AreaCode
		{
			get { return areaCode;  }
			set { areaCode = value; }
		}
		
		private string consultNotice;

		public string ConsultNotice
		{
			get { return consultNotice;  }
			set { consultNotice = value; }
		}
		
		private string sbksid;

		public string Sbksid
		{
			get { return sbksid;  }
			set { sbksid = value; }
		}
		
		private string chiefCode;

		public string ChiefCode
		{
			get { return chiefCode;  }
			set { chiefCode = value; }
		}
		
        private int? relatedBedCount;

        public int? RelatedBedCount
        {
            get { return relatedBedCount; }
            set { relatedBedCount = value; }
        }
        private int? wardBedCount;

        public int? WardBedCount
        {
            get { return wardBedCount; }
            set { wardBedCount = value; }
        }
    }
}
