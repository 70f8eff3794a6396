/*
 * Subclasses Vw_ys_brydy0_mzdzblDTO with no added members, repeating [Serializable] since the
 * attribute is not inherited.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class Vw_ys_brydy0_mzdzblExtDTO:Vw_ys_brydy0_mzdzblDTO {
        
    }
}
