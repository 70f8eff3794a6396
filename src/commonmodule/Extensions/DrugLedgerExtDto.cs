/*
 * Adds to the drug ledger line a Nullable<long> Pxxh00 and a Startdate/Enddate pair of strings.
 * The pair is only stored, with no check that the start comes before the end.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    /// <summary>
    /// There is no explicit constructor, so the compiler supplies a public parameterless one.
    /// </summary>
    [Serializable]
    public class DrugLedgerExtDto : DrugLedgerDto
    {

        private Nullable<long> pxxh00;
        public Nullable<long> Pxxh00
        {
            get { return pxxh00; }
            set { pxxh00 = value; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        private string startdate;
        public string Startdate
        {
            get { return startdate; }
            set { startdate = value; }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        private string enddate;
        public string Enddate
        {
            get { return enddate; }
            set { enddate = value; }
        }

    }
}
