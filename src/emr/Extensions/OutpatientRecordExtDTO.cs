/*
 * Extends OutpatientRecordDTO with a single ResultStatus string; every base field is inherited
 * unchanged.
 */
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class OutpatientRecordExtDTO : OutpatientRecordDTO
    {
        #region 扩展属性
        public string ResultStatus { get; set; }
        #endregion
    }
}
