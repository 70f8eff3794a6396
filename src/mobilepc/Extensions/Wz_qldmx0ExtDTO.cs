/*
 * Adds one string property, Wzggxh, to the MaterialRequisitionDetailDto it extends.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions
{
    [System.Serializable]
    public class Wz_qldmx0ExtDTO : com.obvivio.his.model.mobilepc.dto.MaterialRequisitionDetailDto
    {
        private string wzggxh;
        public string Wzggxh
        {
            get { return this.wzggxh; }
            set { this.wzggxh = value; }
        }
    }
}
