/*
 * Extends the inherited electronic exam report data with one archive number string. It is stored
 * and returned unchanged, and stays null until set.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.ExtensionDtos
{
    /// <summary>
    /// YJ_JCBG00_DZBL的扩展DTO类
    /// </summary>
    [Serializable]
    public class ExamReportElectronicExtDto : ExamReportElectronicDTO
    {
        private string archiveNo;
        public string ArchiveNo
        {
            get { return archiveNo; }
            set { archiveNo = value; }
        }
    } 
}
