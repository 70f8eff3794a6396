/*
 * Holds eight values for transfer with no base class: five nullable numbers and three strings,
 * each exposed unchanged through a property and null until set.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class HzxxzblbExtDTO
    {
        private String ysckmc;
        private Nullable<long> ysckbh = null;
        private Nullable<long> fztbh0 = null;
        private String fztmc0;
        /// <summary>
        /// Fztbm0 is an int?, while the other numeric members here are long?, so copying one of
        /// those into it needs an explicit cast.
        /// </summary>
        private Nullable<int> fztbm0 = null;
        private String fzbmmc;
        private Nullable<long> ghysbh = null;
        private Nullable<long> type00 = null;

        public long? Ghysbh { get => ghysbh; set => ghysbh = value; }
        public long? Type00 { get => type00; set => type00 = value; }
        public string Ysckmc { get => ysckmc; set => ysckmc = value; }
        public long? Ysckbh { get => ysckbh; set => ysckbh = value; }
        public long? Fztbh0 { get => fztbh0; set => fztbh0 = value; }
        public string Fztmc0 { get => fztmc0; set => fztmc0 = value; }
        public int? Fztbm0 { get => fztbm0; set => fztbm0 = value; }
        public string Fzbmmc { get => fzbmmc; set => fzbmmc = value; }
    }
}
