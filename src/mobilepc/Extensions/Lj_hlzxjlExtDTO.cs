using System;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	/// Lj_hlzxjlExtDTO。
	/// </summary>
    [Serializable]
	public class Lj_hlzxjlExtDTO:NursingExecutionRecordDTO
	{
	}
}
