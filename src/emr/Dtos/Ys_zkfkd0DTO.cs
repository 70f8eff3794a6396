/*
 * Carries forty-one values as a serializable data object: ten nullable ints and thirty-one
 * strings, each behind a property that stores and returns the value unchanged. Nine of the ten int
 * members sit next to a string member with a matching stem, as in Zkybh0 and Zkyxm0 or Thysbh and
 * Thysxm. The fields from Cjrq00 onward come largely in pairs such as Cjrq00 and Cjsj00. The class
 * keeps no link between the members of a pair, so setting one leaves the other as it was.
 * Ys_zkfkd0ExtDTO extends it with further fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class Ys_zkfkd0DTO
    {
        /// <summary>
        /// Fkdid0 is the one int member with no string member of matching stem beside it.
        /// </summary>
        private Nullable<int> fkdid0 = null;
        private String zgqk00;
        private Nullable<int> zkybh0 = null;
        private String zkyxm0;
        private Nullable<int> jzys00 = null;
        private String jzysxm;
        private Nullable<int> jzks00 = null;
        private String jzksmc;
        private Nullable<int> zgysbh = null;
        private String zgysxm;
        private Nullable<int> kzrbh0 = null;
        private String kzrxm0;
        private Nullable<int> qrzkyb = null;
        private String qrzkyx;
        private Nullable<int> thysbh = null;
        private String thysxm;
        private Nullable<int> scysbh = null;
        private String scysxm;
        private Nullable<int> dyysbh = null;
        private String dyysxm;
        /// <summary>
        /// Zt0000 and Thzt00 are free text here; Ys_zkfkd0ExtDTO adds Ztmc00 and Thztmc as separate
        /// fields that must be filled on their own.
        /// </summary>
        private String zt0000;
        private String xxbh00;
        private String thzt00;
        private String thly00;
        /// <summary>
        /// These text values have no enforced format, and string comparison orders character by
        /// character. They therefore sort consistently only if every caller writes them in the same
        /// fixed-width layout.
        /// </summary>
        private String cjrq00;
        private String cjsj00;
        private String zkyfsr;
        private String zkyfss;
        private String yszfsr;
        private String yszfss;
        private String kzrfsr;
        private String kzrfss;
        private String zkyqrr;
        private String zkyqrs;
        private String thrq00;
        private String thsj00;
        private String scrq00;
        private String scsj00;
        private String dyrq00;
        private String dysj00;
        private String mzzybz;

        public int? Fkdid0 { get => fkdid0; set => fkdid0 = value; }
        public string Zgqk00 { get => zgqk00; set => zgqk00 = value; }
        public int? Zkybh0 { get => zkybh0; set => zkybh0 = value; }
        public string Zkyxm0 { get => zkyxm0; set => zkyxm0 = value; }
        public int? Jzys00 { get => jzys00; set => jzys00 = value; }
        public string Jzysxm { get => jzysxm; set => jzysxm = value; }
        public int? Jzks00 { get => jzks00; set => jzks00 = value; }
        public string Jzksmc { get => jzksmc; set => jzksmc = value; }
        public int? Zgysbh { get => zgysbh; set => zgysbh = value; }
        public string Zgysxm { get => zgysxm; set => zgysxm = value; }
        public int? Kzrbh0 { get => kzrbh0; set => kzrbh0 = value; }
        public string Kzrxm0 { get => kzrxm0; set => kzrxm0 = value; }
        public int? Qrzkyb { get => qrzkyb; set => qrzkyb = value; }
        public string Qrzkyx { get => qrzkyx; set => qrzkyx = value; }
        public int? Thysbh { get => thysbh; set => thysbh = value; }
        public string Thysxm { get => thysxm; set => thysxm = value; }
        public int? Scysbh { get => scysbh; set => scysbh = value; }
        public string Scysxm { get => scysxm; set => scysxm = value; }
        public int? Dyysbh { get => dyysbh; set => dyysbh = value; }
        public string Dyysxm { get => dyysxm; set => dyysxm = value; }
        public string Zt0000 { get => zt0000; set => zt0000 = value; }
        public string Xxbh00 { get => xxbh00; set => xxbh00 = value; }
        public string Thzt00 { get => thzt00; set => thzt00 = value; }
        public string Thly00 { get => thly00; set => thly00 = value; }
        public string Cjrq00 { get => cjrq00; set => cjrq00 = value; }
        public string Cjsj00 { get => cjsj00; set => cjsj00 = value; }
        public string Zkyfsr { get => zkyfsr; set => zkyfsr = value; }
        public string Zkyfss { get => zkyfss; set => zkyfss = value; }
        public string Yszfsr { get => yszfsr; set => yszfsr = value; }
        public string Yszfss { get => yszfss; set => yszfss = value; }
        public string Kzrfsr { get => kzrfsr; set => kzrfsr = value; }
        public string Kzrfss { get => kzrfss; set => kzrfss = value; }
        public string Zkyqrr { get => zkyqrr; set => zkyqrr = value; }
        public string Zkyqrs { get => zkyqrs; set => zkyqrs = value; }
        public string Thrq00 { get => thrq00; set => thrq00 = value; }
        public string Thsj00 { get => thsj00; set => thsj00 = value; }
        public string Scrq00 { get => scrq00; set => scrq00 = value; }
        public string Scsj00 { get => scsj00; set => scsj00 = value; }
        public string Dyrq00 { get => dyrq00; set => dyrq00 = value; }
        public string Dysj00 { get => dysj00; set => dysj00 = value; }
        public string Mzzybz { get => mzzybz; set => mzzybz = value; }
    }
}
