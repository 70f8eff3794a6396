/*
 * Carries one record's values between layers as a serializable bag of fields: seven nullable
 * numeric members and five strings. Each is exposed through a property that reads or writes its
 * backing field with no check or conversion. Nothing runs on construction, so every member reads
 * null until a caller sets it.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Runtime serialization under this attribute stores the private fields by name, so renaming a
    /// field changes the serialized shape even if the property keeps its name.
    /// </summary>
    [System.Serializable]
    public class DoctorRecordDto
    {
        private Nullable<long> id0000 = null;
        private Nullable<int> hsygbh = null;
        private Nullable<int> hsbmbh = null;
        private Nullable<long> hsfzt0 = null;
        private Nullable<int> ysygbh = null;
        private Nullable<long> ysjzck = null;
        private Nullable<int> ysbmbh = null;
        private String fsrq00;
        private String fssj00;
        private String xxnr00;
        private String bz0000;
        private String sfll00;

        public long? Id0000 { get => id0000; set => id0000 = value; }
        public int? Hsygbh { get => hsygbh; set => hsygbh = value; }
        public int? Hsbmbh { get => hsbmbh; set => hsbmbh = value; }
        public long? Hsfzt0 { get => hsfzt0; set => hsfzt0 = value; }
        public int? Ysygbh { get => ysygbh; set => ysygbh = value; }
        public long? Ysjzck { get => ysjzck; set => ysjzck = value; }
        public int? Ysbmbh { get => ysbmbh; set => ysbmbh = value; }
        public string Fsrq00 { get => fsrq00; set => fsrq00 = value; }
        public string Fssj00 { get => fssj00; set => fssj00 = value; }
        public string Xxnr00 { get => xxnr00; set => xxnr00 = value; }
        public string Bz0000 { get => bz0000; set => bz0000 = value; }
        public string Sfll00 { get => sfll00; set => sfll00 = value; }
    }
}
