/*
 * Adds a state flag, a validity flag and a related long key to TemplateCopyItemDto. Each is a
 * plain property over its own field, with no checks.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TemplateCopyItemExtDto : TemplateCopyItemDto
    {
        /// <summary>
        /// 	0 操作表单的标志 1为在操作，0为已存
        /// </summary>
        private Nullable<int> czbz00;
        /// <summary>
        /// Nullable int. Values other than 1 and 0 are accepted, and null means not set.
        /// </summary>
        public Nullable<int> Czbz00
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }

        /// <summary>
        /// 	20 1有效 ，0 无效
        /// </summary>
        private string zxbz00;
        /// <summary>
        /// Validity is a string here while the state flag above is an int, so callers compare them
        /// differently, for example "1" against 1.
        /// </summary>
        public string Zxbz00
        {
            get { return zxbz00; }
            set { zxbz00 = value; }
        }

        /// <summary>
        /// 	0 内容关联自定义，记录关联表Ge_zyjy0_rcfs_hz的应用程序封装类名fzml00
        /// </summary>
        private Nullable<long> zrzcid;
        public Nullable<long> Zrzcid
        {
            get { return zrzcid; }
            set { zrzcid = value; }
        }
    }
}
