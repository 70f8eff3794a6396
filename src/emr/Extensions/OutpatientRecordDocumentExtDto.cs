/*
 * Adds eight unchecked string properties to OutpatientRecordDocumentDto, so one object carries the
 * base record's fifty-one members plus these extras.
 */
using System;

using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{

    /// <summary>
    /// The base class is also [Serializable], which binary serialization needs in order to write
    /// this type's inherited fields.
    /// </summary>
    [System.Serializable]
    public class OutpatientRecordDocumentExtDto : OutpatientRecordDocumentDto
    {
        private string writePath;
        private string sfjdbl;
        private string qsrq00;
        private string jzrq00;
        private string czlx00;
        private string wdwbh0;
        /// <summary>
        /// Brxm00 is not declared in the base class, so it adds a member rather than hiding one.
        /// </summary>
        private string brxm00;
        private string jzks00;

        /// <summary>
        /// Only stored; nothing here opens, checks or combines it as a file path.
        /// </summary>
        public string WritePath
        {
            get{return writePath;}
            set{writePath = value;}
        }

        public string Sfjdbl
        {
            get{return sfjdbl;}
            set{sfjdbl = value;}
        }

        public string Qsrq00
        {
            get{return qsrq00;}
            set{qsrq00 = value;}
        }

        public string Jzrq00
        {
            get{return jzrq00;}
            set{jzrq00 = value;}
        }

        public string Czlx00
        {
            get{return czlx00;}
            set{czlx00 = value;}
        }

        public string Wdwbh0
        {
            get{return wdwbh0;}
            set{wdwbh0 = value;}
        }

        public string Brxm00
        {
            get{return brxm00;}
            set{brxm00 = value;}
        }

        public string Jzks00
        {
            get{return jzks00;}
            set{jzks00 = value;}
        }
    }
}
