using System;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// LabIndicatorExtended 扩展BEAN
	/// </summary>
    [Serializable]
	public class LabIndicatorExtended : Dtos.LabIndicator
	{
	}
}
