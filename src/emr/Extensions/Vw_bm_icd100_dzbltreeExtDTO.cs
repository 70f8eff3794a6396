/*
 * Subclasses Vw_bm_icd100_dzbltreeDTO with no added members, repeating [Serializable] since the
 * attribute is not inherited.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class Vw_bm_icd100_dzbltreeExtDTO:Vw_bm_icd100_dzbltreeDTO {
        
    }
}
