/*
 * Holds one row of a disease dictionary as fifteen string values, each behind a get/set property
 * that stores and returns the value unchanged. Nothing is validated, trimmed or derived, so every
 * property reads null until it is set, and any text, including an empty string, is accepted.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
   /// <summary>
   /// Every member is a string, so the codes, the sort number and the markers noted in the comments
   /// below keep whatever text the caller or data reader supplies. Callers must agree among
   /// themselves on which values are meaningful.
   /// </summary>
   public class VW_ZS_JBZDZD_DZBLEntity
    {
        //疾病诊断编号
        private string _ICD900;
        
        public string ICD900
        {
            get { return _ICD900; }
            set { _ICD900 = value; }
        }

        //中文名称
        private string _JBMC00;
        public string JBMC00
        {
            get { return _JBMC00; }
            set { _JBMC00 = value; }
        }

        //拼音检索码

        private string _PYSM00;

        public string PYSM00
        {
            get { return _PYSM00; }
            set { _PYSM00 = value; }
        }

        //五笔检索码
        private string _WBSM00;
        public string WBSM00
        {
            get { return _WBSM00; }
            set { _WBSM00 = value; }
        }

        //传染病标志
        private string _SFCRB0;
        public string SFCRB0
        {
            get { return _SFCRB0; }
            set { _SFCRB0 = value; }
        }

        //传染病名称
        private string _CRBMC0;
        public string CRBMC0
        {
            get { return _CRBMC0; }
            set { _CRBMC0 = value; }
        }

        //父码
        private string _FZM000;
        /// <summary>
        /// FZM000 is a plain string. The class holds no reference to another instance, and nothing
        /// checks the code it names.
        /// </summary>
        public string FZM000
        {
            get { return _FZM000; }
            set { _FZM000 = value; }
        }

        //国标ICD9码
        private string _M16800;
        public string M16800
        {
            get { return _M16800; }
            set { _M16800 = value; }
        }

        //疫情报告标志
        private string _YQBGBZ;
        public string YQBGBZ
        {
            get { return _YQBGBZ; }
            set { _YQBGBZ = value; }
        }

        //ICD9
        private string _GTICD9;
        public string GTICD9
        {
            get { return _GTICD9; }
            set { _GTICD9 = value; }
        }

        //使用
        private string _SYBZ00;
        public string SYBZ00
        {
            get { return _SYBZ00; }
            set { _SYBZ00 = value; }
        }

        //排序号
        private string _PXH000;
        /// <summary>
        /// Because PXH000 is a string, sorting on it compares text, so "10" orders before "9".
        /// Numeric order needs a conversion by the caller.
        /// </summary>
        public string PXH000
        {
            get { return _PXH000; }
            set { _PXH000 = value; }
        }

        //死亡诊断标志
        private string _SFMXB0;
        public string SFMXB0
        {
            get { return _SFMXB0; }
            set { _SFMXB0 = value; }
        }

        //疾病分类有效标志
        private string _SFYX00;
        public string SFYX00
        {
            get { return _SFYX00; }
            set { _SFYX00 = value; }
        }

        //停用标志
        private string _XTBZ00;
        public string XTBZ00
        {
            get { return _XTBZ00; }
            set { _XTBZ00 = value; }
        }
    }
}
