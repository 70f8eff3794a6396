/*
 * Adds an executing department number and two collection strings to the inherited Vw_ys_yxsqzlDTO
 * properties; each is a plain get/set pair with no checks.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class MedicalRequestExtDto : Vw_ys_yxsqzlDTO
    {
        /// <summary>
        /// Nullable, so null means no executing department was set, which is distinct from 0.
        /// </summary>
        private int? execDeptNo;
        private String collectionNote;
        /// <summary>
        /// CollectionNo is a string, not a number, so any leading zeros are kept as given.
        /// </summary>
        private String collectionNo;

        public int? ExecDeptNo
        {
            get
            {
                return execDeptNo;
            }
            set
            {
                execDeptNo = value;
            }
        }

        public String CollectionNote
        {
            get
            {
                return collectionNote;
            }
            set
            {
                collectionNote = value;
            }
        }

        public String CollectionNo
        {
            get
            {
                return collectionNo;
            }
            set
            {
                collectionNo = value;
            }
        }
    }
}
