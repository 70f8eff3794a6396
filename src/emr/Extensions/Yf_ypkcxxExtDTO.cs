/*
 * Subclasses Yf_ypkcxxDTO without adding members, so it carries exactly the inherited fields.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Yf_ypkcxxExtDTO : Yf_ypkcxxDTO
    {
        
    }
}
