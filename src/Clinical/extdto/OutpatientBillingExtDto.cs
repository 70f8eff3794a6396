/*
 * Extends the outpatient billing record with six more values, each a private field behind a plain
 * get/set property with no checks. It only adds members and overrides none, so callers fill
 * inherited and extra values on the same object.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class OutpatientBillingExtDto : OutpatientBillingDto
    {
        private Nullable<bool> isexecuted;

        private string lbbh00s;

        private string zt0000;

        private string sfsqdcx;

        private string sfxj00;

        /// <summary>
        /// Kept apart from the inherited RefundRegisterNo field, so setting one never changes the
        /// other.
        /// </summary>
        private Nullable<long> cxdjh1;

        public string ApplyRequiredFlag
        {
            get { return sfsqdcx; }
            set { sfsqdcx = value; }
        }

        public Nullable<long> RefundRegisterNo2
        {
            get { return cxdjh1; }
            set { cxdjh1 = value; }
        }

        public string SelfPayFlag
        {
            get { return sfxj00; }
            set { sfxj00 = value; }
        }

        public string Status
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }

        public string CategoryIds
        {
            get { return lbbh00s; }
            set { lbbh00s = value; }
        }

        public Nullable<bool> IsExecuted
        {
            get { return isexecuted; }
            set { isexecuted = value; }
        }
    }
}
