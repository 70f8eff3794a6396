/*
 * Adds a non-nullable InpatientId to the inherited SsfyDTO members; it reads 0 until a caller sets
 * it.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    /// <summary>
    /// 手术费用
    /// </summary>
    [Serializable]
    public class SsfyExtDTO : com.obvivio.his.model.commonmodule.Dtos.SsfyDTO
	{

        public long InpatientId { get; set; } //住院编号

        #region Model
        #endregion Model

    }
}
