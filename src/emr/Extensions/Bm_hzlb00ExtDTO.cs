/*
 * Extends Bm_hzlb00DTO with a single nullable long, Total, which stays null until set and is
 * serialized alongside the inherited fields.
 */
using com.obvivio.his.model.emr.Dtos;
using System;
namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Bm_hzlb00ExtDTO : Bm_hzlb00DTO
    {
        private Nullable<long> total = null;

        public long? Total { get => total; set => total = value; }
    }
}
