/*
 * Adds no members to Vw_ys_jcsqywDTO beyond its own [Serializable] mark.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ExamApplicationViewExtDTO : Vw_ys_jcsqywDTO
    {
    }
}
