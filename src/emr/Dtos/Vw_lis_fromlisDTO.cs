/*
 * Holds four values from a lab view row, each through a pass-through property: register number,
 * barcode text, hospitalization number and ordering department code.
 */
using System;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class Vw_lis_fromlisDTO
	{
		private long? labRegisterNo;

		public long? LabRegisterNo
		{
			get { return labRegisterNo;  }
			set { labRegisterNo = value; }
		}
		
		private string barcodeText;

		public string BarcodeText
		{
			get { return barcodeText;  }
			set { barcodeText = value; }
		}
		
		private string hospitalizationNo;

		public string HospitalizationNo
		{
			get { return hospitalizationNo;  }
			set { hospitalizationNo = value; }
		}
		
		/// <summary>
		/// A string here, while LabOrderItemDTO stores OrderDeptCode as int?, so moving a value
		/// between them needs a conversion.
		/// </summary>
		private string orderDeptCode;

		public string OrderDeptCode
		{
			get { return orderDeptCode;  }
			set { orderDeptCode = value; }
		}
		
	}
}
