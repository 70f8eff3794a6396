using System;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// CommonDiseaseCodeExtended 扩展BEAN
	/// </summary>
    [Serializable]
	public class CommonDiseaseCodeExtended : Dtos.CommonDiseaseCode
	{
	}
}
