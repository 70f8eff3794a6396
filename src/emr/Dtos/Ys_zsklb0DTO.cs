/*
 * Holds two nullable integers and one string as a serializable data object whose properties simply
 * read and write their backing fields. Ys_zsklb0ExtDTO derives from it without adding members.
 */
namespace com.obvivio.his.model.emr.Dtos
{
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    public class Ys_zsklb0DTO
    {
        /// <summary>
        /// Both int? fields start as null rather than zero. A consumer ordering by them with
        /// Comparer&lt;int?&gt;.Default gets null before every number, including negatives.
        /// </summary>
        private int? lbbh00;
        private string lbmc00;
        private int? plxh00;

        public int? Lbbh00
        {
            get
            {
                return this.lbbh00;
            }
            set
            {
                this.lbbh00 = value;
            }
        }

        public string Lbmc00
        {
            get
            {
                return this.lbmc00;
            }
            set
            {
                this.lbmc00 = value;
            }
        }

        public int? Plxh00
        {
            get
            {
                return this.plxh00;
            }
            set
            {
                this.plxh00 = value;
            }
        }
    }
}
