/*
 * Adds nothing to Ys_fzsrf1DTO except a distinct serializable type name.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Ys_fzsrf1ExtDTO : Ys_fzsrf1DTO
    {
    }
}
