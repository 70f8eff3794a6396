using System;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// MedicalRecordFieldRuleExtended 扩展BEAN
	/// </summary>
    [Serializable]
	public class MedicalRecordFieldRuleExtended : Dtos.MedicalRecordFieldRule
	{
	
	}
}
