/*
 * A serializable record of eleven properties made of strings and nullable numbers, each with a
 * plain getter and setter. No member computes anything, so the value in Hjje00 is whatever a
 * caller stored there.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class SsfyDTO
    {
        /// <summary>
        /// Fields written without an access modifier are private by default in C#, so these behave
        /// the same as the explicit private fields in the other DTOs.
        /// </summary>
        string qdh000;
        public string Qdh000
        {
            get { return this.qdh000; }
            set { this.qdh000 = value; }
        }
        /// <summary>
        /// long? and int? are shorthand for Nullable&lt;long&gt; and Nullable&lt;int&gt;.
        /// </summary>
        long? sfxmid;
        public long? Sfxmid
        {
            get { return this.sfxmid; }
            set { this.sfxmid = value; }
        }
        string xmmc00;
        public string Xmmc00
        {
            get { return this.xmmc00; }
            set { this.xmmc00 = value; }
        }
        string xmgg00;
        public string Xmgg00
        {
            get { return this.xmgg00; }
            set { this.xmgg00 = value; }
        }
        string xmdw00;
        public string Xmdw00
        {
            get { return this.xmdw00; }
            set { this.xmdw00 = value; }
        }
        /// <summary>
        /// Xmsl00, Xmdj00 and Hjje00 are int?. If callers combine them arithmetically, C# lifted
        /// operators return null when any operand is null; for example, null * 5 gives null, not 0.
        /// </summary>
        int? xmsl00;
        public int? Xmsl00
        {
            get { return this.xmsl00; }
            set { this.xmsl00 = value; }
        }
        int? xmdj00;
        public int? Xmdj00
        {
            get { return this.xmdj00; }
            set { this.xmdj00 = value; }
        }
        int? hjje00;
        public int? Hjje00
        {
            get { return this.hjje00; }
            set { this.hjje00 = value; }
        }
        string jzrxm0;
        public string Jzrxm0
        {
            get { return this.jzrxm0; }
            set { this.jzrxm0 = value; }
        }
        string jzzt00;
        public string Jzzt00
        {
            get { return this.jzzt00; }
            set { this.jzzt00 = value; }
        }
        /// <summary>
        /// Xh0000 defaults to null rather than 0.
        /// </summary>
        int? xh0000;
        public int? Xh0000
        {
            get { return this.xh0000; }
            set { this.xh0000 = value; }
        }
    }
}
