/*
 * Extends ExamApplyViewDTO with a nullable front-page id and a status string. Both are stored as
 * given, with no checks.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class LabApplicationViewExtDTO : ExamApplyViewDTO
    {
        //病人座标
        private int? zyzbid;

        public int? InpatientFrontPageId
        {
            get { return zyzbid; }
            set { zyzbid = value; }
        }
        //医生住院状态
        private string zt0000;

        public string Status
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }
    }
}
