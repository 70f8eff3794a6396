/*
 * Adds a free-form OperResult string to the inherited PatientMediaDTO members; it is null until
 * set and is never checked.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 病人电脑图形
    /// </summary>
    [Serializable]
    public class InpatientPatientExtDTO : com.obvivio.his.model.emr.Dtos.PatientMediaDTO
	{

        public String OperResult { get; set; } //操作结果
		#region Model
		#endregion Model

    }
}
