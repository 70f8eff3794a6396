/*
 * Extends Ys_zkfkd0DTO with seven fields: two nullable longs and five strings, each null until
 * set.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Ys_zkfkd0ExtDTO : Ys_zkfkd0DTO
    {
        /// <summary>
        /// Ghh000 is a long? here but a string in Vw_ys_ghh000DTO, so moving the value between the
        /// two classes needs a conversion. For example, long.Parse throws on text that is not a
        /// whole number.
        /// </summary>
        private Nullable<long> ghh000;
        private string thztmc;
        private string ztmc00;
        private string datefrom;
        private string dateto;
        private string brxm00;
        private Nullable<long> brid00;

        public long? Ghh000 { get => ghh000; set => ghh000 = value; }
        public string Thztmc { get => thztmc; set => thztmc = value; }
        public string Ztmc00 { get => ztmc00; set => ztmc00 = value; }
        public string Datefrom { get => datefrom; set => datefrom = value; }
        public string Dateto { get => dateto; set => dateto = value; }
        public string Brxm00 { get => brxm00; set => brxm00 = value; }
        public long? Brid00 { get => brid00; set => brid00 = value; }
    }
}
