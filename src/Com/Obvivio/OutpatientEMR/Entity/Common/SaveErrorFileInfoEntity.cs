/*
 * Holds six string auto-properties with no logic; each is null until assigned, and nothing here
 * checks or converts any value.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class SaveErrorFileInfoEntity
    {
        #region 属性
        public string LocalFileName { get; set; }

        public string Zyid00 { get; set; }

        public string Wsid00 { get; set; }

        public string Ysbh00 { get; set; }

        public string Czrq00 { get; set; }

        public string Czsj00 { get; set; }

        #endregion
    }
}
