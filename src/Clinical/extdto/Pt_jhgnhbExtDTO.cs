/*
 * Adds one nullable int, Ygbh00, to Pt_jhgnhbDTO. The base type's SubItemList is typed to this
 * subclass, so every child node in that tree carries this extra field.
 */
using System;
using com.obvivio.his.model.roles;
namespace com.obvivio.his.model.Clinical.extdto
{
    [System.Serializable]
    public class Pt_jhgnhbExtDTO : Pt_jhgnhbDTO
    {
        private Nullable<int> ygbh00;
        public Nullable<int> Ygbh00
        {
            get { return this.ygbh00; }
            set { this.ygbh00 = value; }
        }
    }
}
