/*
 * Extends DrugTraceLogDTO with display text beside the inherited codes and ids. [Serializable] is
 * repeated here because subclasses do not inherit the attribute.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;
namespace com.obvivio.his.model.commonmodule.Extensions
{
	[Serializable]
	public class DrugTraceLogExtDTO:DrugTraceLogDTO
	{
		private string barcodeText;
		public string BarcodeText
		{
			get { return barcodeText;}
			set { barcodeText = value;}
		}
		private string operationTypeName;
		public string OperationTypeName
		{
			get { return operationTypeName;}
			set { operationTypeName = value;}
		}
		private string operatorName;
		public string OperatorName
		{
			get { return operatorName;}
			set { operatorName = value;}
		}
	}
}
