/*
 * Extends ConsumptionSummaryDTO with two string values, Zwxm00 and Bmmc00, each a plain property
 * over a field that starts as null.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class EquipmentUsageExtDTO : ConsumptionSummaryDTO
    {
        string zwxm00;
        public string Zwxm00
        {
            set { zwxm00 = value; }
            get { return zwxm00; }
        }

        string bmmc00;
        public string Bmmc00
        {
            set { bmmc00 = value; }
            get { return bmmc00; }
        }
    }
}
