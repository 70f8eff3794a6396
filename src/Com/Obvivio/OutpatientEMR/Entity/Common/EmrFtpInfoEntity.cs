/*
 * Holds eight string auto-properties with no logic; each stays null until a caller assigns it, and
 * no member here checks or converts a value.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class EmrFtpInfoEntity
    {
        #region 属性
        public string Ftpdz0 { get; set; }

        public string Ftpdkh { get; set; }

        public string Zdyhm0 { get; set; }

        public string Zdmm00 { get; set; }

        public string Dxyhm0 { get; set; }

        public string Dxmm00 { get; set; }

        public string Sfyx00 { get; set; }

        public string Ftpgml { get; set; }

        #endregion
    }
}
