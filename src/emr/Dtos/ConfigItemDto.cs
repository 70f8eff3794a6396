/*
 * Holds one configurable item setting as a serializable set of nullable numbers and strings. Each
 * property stores its private field unchanged, with no validation. The bounds, order number and
 * mapping text are only carried here, and whatever compares values against the bounds or uses the
 * mapping text does so outside this class.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class ConfigItemDto
    {
        /// <summary>
        /// 	0 体检项目ID
        /// </summary>
        private System.Nullable<int> pzid00;
        public System.Nullable<int> Pzid00
        {
            get { return pzid00; }
            set { pzid00 = value; }
        }

        /// <summary>
        /// 60 体检项目名称
        /// </summary>
        private string pzmc00;
        public string Pzmc00
        {
            get { return pzmc00; }
            set { pzmc00 = value; }
        }

        /// <summary>
        /// 	0 项目顺序号
        /// </summary>
        private System.Nullable<int> xsxh00;
        /// <summary>
        /// Order number held as a nullable int. Items that leave it unset carry null, so a sort on
        /// this property must decide where nulls go.
        /// </summary>
        public System.Nullable<int> Xsxh00
        {
            get { return xsxh00; }
            set { xsxh00 = value; }
        }

        /// <summary>
        /// 24 部门名称
        /// </summary>
        private string bmc000;
        public string Bmc000
        {
            get { return bmc000; }
            set { bmc000 = value; }
        }

        /// <summary>
        /// 40 体检项目字段
        /// </summary>
        private string tjyu00;
        public string Tjyu00
        {
            get { return tjyu00; }
            set { tjyu00 = value; }
        }

        /// <summary>
        /// 40 体检项目排序依据
        /// </summary>
        private string pxyu00;
        public string Pxyu00
        {
            get { return pxyu00; }
            set { pxyu00 = value; }
        }

        /// <summary>
        /// 20 体检部门判断标志
        /// </summary>
        private string ppbz00;
        public string Ppbz00
        {
            get { return ppbz00; }
            set { ppbz00 = value; }
        }

        /// <summary>
        /// 	0 女性合理范围低点
        /// </summary>
        private System.Nullable<int> xzqkd0;
        /// <summary>
        /// The low bound and Xzqgd0 are independent nullable ints. Nothing checks that low is not
        /// above high, and an unset bound is null rather than 0.
        /// </summary>
        public System.Nullable<int> Xzqkd0
        {
            get { return xzqkd0; }
            set { xzqkd0 = value; }
        }

        /// <summary>
        /// 	0 正常值高点
        /// </summary>
        private System.Nullable<int> xzqgd0;
        public System.Nullable<int> Xzqgd0
        {
            get { return xzqgd0; }
            set { xzqgd0 = value; }
        }

        /// <summary>
        /// 	20 输入框对应的业务表EXM_PUBLIC里的PZBZ_项目名称，通过它把检验结果拼接到EXM_PUBLIC里
        /// </summary>
        private string pzbz00;
        public string Pzbz00
        {
            get { return pzbz00; }
            set { pzbz00 = value; }
        }
    }
}
