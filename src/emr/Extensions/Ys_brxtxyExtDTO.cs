/*
 * Extends Ys_brxtxyDTO with seven strings, each null until set and passed through its property
 * unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Ys_brxtxyExtDTO : Ys_brxtxyDTO
    {
        /// <summary>
        /// Sfcxdn, Sfcxdt and Sfcxsc are strings, not bools, so any text is accepted, including
        /// null.
        /// </summary>
        private string sfcxdn;
        private string sfcxdt;
        private string sfcxsc;
        private string brxm00;
        private string wdwid0;
        /// <summary>
        /// Czrq00From and Czrq00To are separate text values; the class neither parses them nor
        /// checks that both are present or in order.
        /// </summary>
        private string czrq00From;
        private string czrq00To;

        public string Sfcxdn { get => sfcxdn; set => sfcxdn = value; }
        public string Sfcxdt { get => sfcxdt; set => sfcxdt = value; }
        public string Sfcxsc { get => sfcxsc; set => sfcxsc = value; }
        public string Brxm00 { get => brxm00; set => brxm00 = value; }
        public string Wdwid0 { get => wdwid0; set => wdwid0 = value; }
        public string Czrq00From { get => czrq00From; set => czrq00From = value; }
        public string Czrq00To { get => czrq00To; set => czrq00To = value; }
    }
}
