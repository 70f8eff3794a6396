/*
 * Extends the registration record with a disease-name string from crbmc0, which no base field
 * holds. It is not filled from DiseaseName or the numbered fields.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientRegistrationExtDto : com.obvivio.his.model.emr.Dtos.PatientRegistrationDto2
    {
        #region Properties

        private String crbmc0;
        /// <summary>
        /// 传染病名称
        /// <br/>Ys_crbdj0.crbmc0
        /// </summary>
        public String RecordName
        {
            get { return crbmc0; }
            set { crbmc0 = value; }
        }
        #endregion
    }
}
