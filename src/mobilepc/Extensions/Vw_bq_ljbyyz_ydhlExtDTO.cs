/*
 * Adds two strings, Zrzcids and Ljids0, to Vw_bq_ljbyyz_ydhlDTO, whose Zrzcid and Ljid00 are
 * single long? values. Nothing keeps the string and numeric forms in step.
 */
using System;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	/// Vw_bq_ljbyyz_ydhlExtDTO。
	/// </summary>
	[Serializable]
	public class Vw_bq_ljbyyz_ydhlExtDTO:Vw_bq_ljbyyz_ydhlDTO
	{
        private string zrzcids;
        private string ljids0;

        public string Zrzcids
        {
            get { return zrzcids; }
            set { zrzcids = value; }
        }

        public string Ljids0
        {
            get { return ljids0; }
            set { ljids0 = value; }
        }
	}
}
