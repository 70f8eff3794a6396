/*
 * Adds a single string, Cztype, to Dm_malignancy_diagnoseDTO. It is stored and returned unchanged,
 * with no checks.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Dm_malignancy_diagnoseExtDTO : Dm_malignancy_diagnoseDTO
    {
        public string Cztype
        {
            get { return _cztype; }
            set { _cztype = value; }
        }

        private string _cztype;
    }
}
