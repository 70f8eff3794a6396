/*
 * Adds a free-form OperType string to the inherited Dm_smi_diagnoseDTO members; it is null until
 * set and is never validated.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 智能诊断
    /// </summary>
    [Serializable]
    public class Dm_smi_diagnoseExtDTO : com.obvivio.his.model.emr.Dtos.Dm_smi_diagnoseDTO
	{

        public String OperType { get; set; } //操作类型

		#region Model
		#endregion Model

    }
}
