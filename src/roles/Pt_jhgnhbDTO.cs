/*
 * Describes one node of a tree of items. Each node holds a long id, descriptive strings, a leaf
 * flag and a list of child nodes. The children are typed as the subclass Pt_jhgnhbExtDTO, so the
 * base type refers to its own derived type, and each child can hold further children through the
 * same list. IsLeaf starts as true and the child list starts as null. Nothing ties these two
 * together, so whoever builds the tree sets both.
 */
using System;
using System.Collections.Generic;
using com.obvivio.his.model.Clinical.extdto;
namespace com.obvivio.his.model.roles
{
    [System.Serializable]
    public class Pt_jhgnhbDTO
    {
        /// <summary>
        /// Gnid00 is a non-nullable long, so a new object reads 0 until set.
        /// </summary>
        private long gnid00;
        public long Gnid00
        {
            get { return this.gnid00; }
            set { this.gnid00 = value; }
        }
        /// <summary>
        /// A string id kept separately from the numeric Gnid00. Neither is derived from the other.
        /// </summary>
        private string jhgnid;
        public string Jhgnid
        {
            get { return this.jhgnid; }
            set { this.jhgnid = value; }
        }
        private string jhgnmc;
        public string Jhgnmc
        {
            get { return this.jhgnmc; }
            set { this.jhgnmc = value; }
        }
        /// <summary>
        /// Lm0000 and Ffm000 are plain strings. This class neither checks nor resolves them.
        /// </summary>
        private string lm0000;
        public string Lm0000
        {
            get { return this.lm0000; }
            set { this.lm0000 = value; }
        }
        private string ffm000;
        public string Ffm000
        {
            get { return this.ffm000; }
            set { this.ffm000 = value; }
        }
        private string gnms00;
        public string Gnms00
        {
            get { return this.gnms00; }
            set { this.gnms00 = value; }
        }
        private string sfyx00;
        public string Sfyx00
        {
            get { return this.sfyx00; }
            set { this.sfyx00 = value; }
        }
        /// <summary>
        /// Mblj00 and Cwlj00 are stored as given, with no path handling here.
        /// </summary>
        private string mblj00;
        public string Mblj00
        {
            get { return this.mblj00; }
            set { this.mblj00 = value; }
        }
        private string cwlj00;
        public string Cwlj00
        {
            get { return this.cwlj00; }
            set { this.cwlj00 = value; }
        }
        private string xtdm00;
        public string Xtdm00
        {
            get { return this.xtdm00; }
            set { this.xtdm00 = value; }
        }
        private string ssxtdm;
        public string Ssxtdm
        {
            get { return this.ssxtdm; }
            set { this.ssxtdm = value; }
        }
        private string gnlx00;
        public string Gnlx00
        {
            get { return this.gnlx00; }
            set { this.gnlx00 = value; }
        }
        private string sqsxs0;
        public string Sqsxs0
        {
            get { return this.sqsxs0; }
            set { this.sqsxs0 = value; }
        }
        private string bt0000;
        public string Bt0000
        {
            get { return this.bt0000; }
            set { this.bt0000 = value; }
        }
        private string gnbm00;
        public string Gnbm00
        {
            get { return this.gnbm00; }
            set { this.gnbm00 = value; }
        }
        private string wjmc00;
        public string Wjmc00
        {
            get { return this.wjmc00; }
            set { this.wjmc00 = value; }
        }
        /// <summary>
        /// Cdjb00 and Sfcdgn are free strings, so any format rules are up to the caller.
        /// </summary>
        private string cdjb00;
        public string Cdjb00
        {
            get { return this.cdjb00; }
            set { this.cdjb00 = value; }
        }
        private string sfcdgn;
        public string Sfcdgn
        {
            get { return this.sfcdgn; }
            set { this.sfcdgn = value; }
        }
        private string qdbz00;
        public string Qdbz00
        {
            get { return this.qdbz00; }
            set { this.qdbz00 = value; }
        }
        private string crcs00;
        public string Crcs00
        {
            get { return this.crcs00; }
            set { this.crcs00 = value; }
        }
        /// <summary>
        /// ShortCut is stored as given, with no parsing.
        /// </summary>
        private string shortCut;
        public string ShortCut
        {
            get { return this.shortCut; }
            set { this.shortCut = value; }
        }
        /// <summary>
        /// A new node reports IsLeaf == true even after children are added. For example, assigning
        /// a SubItemList with two entries leaves IsLeaf true until a caller sets it to false.
        /// </summary>
        private bool isLeaf = true;
        public bool IsLeaf
        {
            get { return this.isLeaf; }
            set { this.isLeaf = value; }
        }
        /// <summary>
        /// Paras is an opaque string that is stored and returned unchanged.
        /// </summary>
        private string paras;
        public string Paras
        {
            get { return this.paras; }
            set { this.paras = value; }
        }
        /// <summary>
        /// Null until assigned, so check it before iterating. Only Pt_jhgnhbExtDTO instances fit in
        /// this list, so a plain Pt_jhgnhbDTO cannot be added as a child.
        /// </summary>
        private List<Pt_jhgnhbExtDTO> subItemList;
        public List<Pt_jhgnhbExtDTO> SubItemList
        {
            get { return this.subItemList; }
            set { this.subItemList = value; }
        }
    }
}
