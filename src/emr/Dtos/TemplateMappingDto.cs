/*
 * Describes one item of a template as two nullable int keys, a nullable sequence number and five
 * strings for field id, name, style, default value and formula. Each property passes straight
 * through to one private field. Nothing here evaluates the formula or applies the default.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class TemplateMappingDto
    {
        #region Model
        /// <summary>
        /// Null until assigned, because no constructor or initializer sets any field.
        /// </summary>
        private int? _mxid00;
        private int? _mbid00;
        private int? _mxxh00;
        private string _mxzdid;
        private string _mxzdmc;
        private string _ysf000;
        private string _zdz000;
        private string _gxf000;
        public int? Mxid00
        {
            set { _mxid00 = value; }
            get { return _mxid00; }
        }
        public int? Mbid00
        {
            set { _mbid00 = value; }
            get { return _mbid00; }
        }
        /// <summary>
        /// Nullable int. Nothing here sorts items by it or checks for duplicates across instances.
        /// </summary>
        public int? ItemSequence
        {
            set { _mxxh00 = value; }
            get { return _mxxh00; }
        }
        public string ItemFieldId
        {
            set { _mxzdid = value; }
            get { return _mxzdid; }
        }
        public string ItemFieldName
        {
            set { _mxzdmc = value; }
            get { return _mxzdmc; }
        }
        public string ItemStyle
        {
            set { _ysf000 = value; }
            get { return _ysf000; }
        }
        public string DefaultValue
        {
            set { _zdz000 = value; }
            get { return _zdz000; }
        }
        /// <summary>
        /// Kept as raw text. No parsing or evaluation happens in this class.
        /// </summary>
        public string BindingFormula
        {
            set { _gxf000 = value; }
            get { return _gxf000; }
        }
        #endregion Model
    }
}
