/*
 * Extends WardDrugOrderDetailDTO with sixteen more values: fifteen strings and one nullable int.
 * Each property reads and writes its private field directly, with no checks, conversion or
 * defaults. Dates such as StartDate, ExecuteDate and EntryDate are plain strings, so their format
 * is whatever the caller supplies. SerializableAttribute is not inherited, which is why the class
 * carries its own. Runtime serialization stores these private fields by name, so renaming one
 * changes the serialized shape.
 */
using System;
namespace com.obvivio.his.model.Clinical.extdto
{
	[System.Serializable]
	public class WardDrugOrderDetailExtDTO : com.obvivio.his.model.Dto.WardDrugOrderDetailDTO
	{
		private string yzzt00;
		private string clbz00;
		/// <summary>
		/// DayCount is the only numeric value added here. Because it is nullable, an unset count
		/// reads as null, not zero.
		/// </summary>
		private System.Nullable<int> ts0000;
		private string ypyfmc;
		private string pcmc00;
		private string pcid00;
		private string yyzf00;
		private string qyrq00;
		private string zxrq00;
		private string lrrq00;
		private string lrrxm0;
		private string dqbq00;
		private string zyh000;
		private string rycwh0;
		private string xm0000;
		private string sfrmyp;
		public string OrderStatus
		{
			get
			{
				return this.yzzt00;
			}
			set
			{
				this.yzzt00 = value;
			}
		}
		public string HandlingFlag
		{
			get
			{
				return this.clbz00;
			}
			set
			{
				this.clbz00 = value;
			}
		}
		public System.Nullable<int> DayCount
		{
			get
			{
				return this.ts0000;
			}
			set
			{
				this.ts0000 = value;
			}
		}
		public string DrugDispenseName
		{
			get
			{
				return this.ypyfmc;
			}
			set
			{
				this.ypyfmc = value;
			}
		}
		public string BatchName
		{
			get
			{
				return this.pcmc00;
			}
			set
			{
				this.pcmc00 = value;
			}
		}
		/// <summary>
		/// Pcid00 keeps its field's name as its property name. It is a separate string from
		/// BatchName, and neither property reads or writes the other's field.
		/// </summary>
		public string Pcid00
		{
			get
			{
				return this.pcid00;
			}
			set
			{
				this.pcid00 = value;
			}
		}
		public string CancelFlag
		{
			get
			{
				return this.yyzf00;
			}
			set
			{
				this.yyzf00 = value;
			}
		}
		public string StartDate
		{
			get
			{
				return this.qyrq00;
			}
			set
			{
				this.qyrq00 = value;
			}
		}
		public string ExecuteDate
		{
			get
			{
				return this.zxrq00;
			}
			set
			{
				this.zxrq00 = value;
			}
		}
		public string EntryDate
		{
			get
			{
				return this.lrrq00;
			}
			set
			{
				this.lrrq00 = value;
			}
		}
		public string EntryName
		{
			get
			{
				return this.lrrxm0;
			}
			set
			{
				this.lrrxm0 = value;
			}
		}
		public string CurrentWardName
		{
			get
			{
				return this.dqbq00;
			}
			set
			{
				this.dqbq00 = value;
			}
		}
		public string HospitalizationNo
		{
			get
			{
				return this.zyh000;
			}
			set
			{
				this.zyh000 = value;
			}
		}
		public string AdmissionBedNo
		{
			get
			{
				return this.rycwh0;
			}
			set
			{
				this.rycwh0 = value;
			}
		}
		public string PatientName
		{
			get
			{
				return this.xm0000;
			}
			set
			{
				this.xm0000 = value;
			}
		}
		/// <summary>
		/// IsSpecialDrug is a string, not a bool, so callers compare it against whatever flag text
		/// the data holds instead of testing true or false.
		/// </summary>
		public string IsSpecialDrug
		{
			get
			{
				return this.sfrmyp;
			}
			set
			{
				this.sfrmyp = value;
			}
		}
	}
}
