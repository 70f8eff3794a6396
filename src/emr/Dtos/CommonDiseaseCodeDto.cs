/*
 * Holds one disease-code entry for a department as a serializable plain object. Each public
 * property reads and writes its own private backing field with no checks or conversions, so
 * whatever a caller sets, null included, is returned unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class CommonDiseaseCodeDto
    {
        /// <summary>
        /// Nullable, so an entry with no id assigned can be told apart from one whose id is 0.
        /// </summary>
        private int? id0000;

        public int? Id
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private int? ksbmbh;

        public int? DeptCode
        {
            get { return ksbmbh; }
            set { ksbmbh = value; }
        }

        private string sfkscy;

        public string CommonDiseaseFlag
        {
            get { return sfkscy; }
            set { sfkscy = value; }
        }

        /// <summary>
        /// The code, names, search codes and type fields below are plain strings; nothing here
        /// trims them, validates them or limits their length or format.
        /// </summary>
        private string icd900;

        public string Icd10Code
        {
            get { return icd900; }
            set { icd900 = value; }
        }

        private string jbbmmc;

        public string DiseaseName
        {
            get { return jbbmmc; }
            set { jbbmmc = value; }
        }

        private string pysm00;

        public string PinyinCode
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        private string wbsm00;

        public string WubiCode
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }

        private string zyxylx;

        public string MedicineType
        {
            get { return zyxylx; }
            set { zyxylx = value; }
        }

        private string plxh00;

        public string ListNumber
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }
    }
}
