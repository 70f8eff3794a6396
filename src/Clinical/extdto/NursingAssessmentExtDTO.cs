/*
 * Extends NursingAssessmentDTO with a single string, Opflag, which is stored and returned as given
 * with no checks.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class NursingAssessmentExtDTO : NursingAssessmentDTO
    {
        /**编辑状态*/
        private string opflag;

        public string Opflag
        {
	        get { return opflag;}
	        set { opflag = value;}
        }
    }
}
