/*
 * Extends DrugReleaseListDto with an untyped ArrayList; the setter stores the caller's list
 * reference and the getter returns it, so edits made through either side affect both.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
   [Serializable]
    public class PharmacyDrugListExtDTO : DrugReleaseListDto
    {
       public PharmacyDrugListExtDTO() { }
        /// <summary>
       /// 药品清领物品数据集
        /// </summary>
       private ArrayList listYpqlmx;
       public ArrayList ListYpqlmx 
       {
           get { return listYpqlmx; }
           set { listYpqlmx = value; }
       }
    }
}
