/*
 * Extends the record type unchanged, adding no fields or behaviour.
 */
using System;

using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Vw_cr_zycrdjExtDTO: Vw_cr_zycrdjDTO
    {
    }
}
