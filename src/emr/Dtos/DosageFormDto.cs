/*
 * Carries one dosage form entry: a category code, form code, two form names, two lookup codes and
 * a sort position, each in its own private field behind a plain get/set property with no checks.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class DosageFormDto
    {
        #region Model
        private string _lbbh00;
        private string _jxbh00;
        private string _jxmc00;
        private string _pysm00;
        private string _wbsm00;
        private string _jxmcyw;
        private int? _sxh000;
        public string CategoryCode
        {
            set { _lbbh00 = value; }
            get { return _lbbh00; }
        }
        public string FormCode
        {
            set { _jxbh00 = value; }
            get { return _jxbh00; }
        }
        public string FormName
        {
            set { _jxmc00 = value; }
            get { return _jxmc00; }
        }
        public string PinyinCode
        {
            set { _pysm00 = value; }
            get { return _pysm00; }
        }
        public string WubiCode
        {
            set { _wbsm00 = value; }
            get { return _wbsm00; }
        }
        public string FormNameEnglish
        {
            set { _jxmcyw = value; }
            get { return _jxmcyw; }
        }
        /// <summary>
        /// Null when unset; ordering by this value with the default comparer puts null entries
        /// before any number, e.g. null, 1, 3.
        /// </summary>
        public int? SortOrder
        {
            set { _sxh000 = value; }
            get { return _sxh000; }
        }
        #endregion Model

    }
}
