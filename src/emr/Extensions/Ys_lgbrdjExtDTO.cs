/*
 * Subclasses Ys_lgbrdjDTO with no added members, repeating [Serializable] since the attribute is
 * not inherited.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class Ys_lgbrdjExtDTO:Ys_lgbrdjDTO {
    }
}
