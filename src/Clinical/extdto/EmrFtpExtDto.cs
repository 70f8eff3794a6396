/*
 * Adds one path string to the inherited FTP settings data. It is stored and returned unchanged,
 * with no validation and no default value.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// ZS_EMRFTP的扩展DTO类
    /// </summary>
    [Serializable]
    public class EmrFtpExtDto : EmrFtpSettingsDto
    {
        private string ftpPath ;

        public string FtpPath
        {
            get { return ftpPath; }
            set { ftpPath = value; }
        }

    
       
    }
}
