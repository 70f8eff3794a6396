/*
 * A standalone serializable bag of values whose names all start with "p"; it has no base class. It
 * groups editing and saving parameters: an operation flag, batch and document numbers, drug
 * identity, units, prices, conversion factors, quantities and their recorded counterparts, invoice
 * and stock-in details, and operator and result-message strings. Every property is a plain get/set
 * with no logic, so null means "not supplied" for the nullable numbers and nothing is derived or
 * cross-checked. Callers must fill related values, such as a quantity and its unit, together, and
 * must read results back from the same instance.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class Sp_yk_ypqlmx_editExtDTO
    {
        /** 0修改/增删药品 1保存 */
        private Nullable<long> popflag;

        /** 取药批次 */
        private Nullable<long> pypqlpc;

        /** 取药单号 */
        private string pypqldh;

        /** 药品内码 */
        private Nullable<long> pypnm00;

        /** 药品名称 */
        private string pypmc00;

        /** 药品规格 传数据已包含规格 药名(规格) */
        private string pypgg00;

        /** 取药剂量单位 */
        private string pqldw00;

        /** 药品计划单价 */
        private Nullable<double> pgjdj00;

        /** 取药单价 */
        private Nullable<double> pqldj00;

        /** 转换系数 */
        private Nullable<double> pzhl000;

        /** 取药数量 */
        private Nullable<double> pqlsl00;

        /** 整盒sfsl=1,非整盒sfsl=0 */
        private Nullable<double> psfsl00;

        /** 记录取零取药数量 取零取药时，零箱数量 */
        private Nullable<double> pjlqlsl;

        /** 记录取零取药单位 */
        private string pjlqldw;

        /** 记录取零转换系数 */
        private Nullable<double> pjlzhl0;

        /** 记录取零是否整盒 */
        private Nullable<long> pjlsfsl;

        /** 处方备注 */
        private string pcxbz00;

        /** 传入取药批次,修改零取药数值 */
        private Nullable<long> pcxqlpc;

        /** 病房备注 */
        private string pbz0000;

        /** 发票号 */
        private string pfph000;

        /** 折扣类型 */
        private Nullable<double> pkl0000;

        /** 批发单价 */
        private Nullable<double> ppfdj00;

        /** 发票日期 */
        private string pfprq00;

        /** 入库单批次 */
        private Nullable<long> prkpc00;

        /** 生产批号 */
        private string pscph00;

        /** 病房id */
        private Nullable<long> pbhid00;

        /** 病房名称 */
        private string pbh0000;

        /** 操作员 */
        private Nullable<long> pczy000;

        /** 操作员科室代码 */
        private Nullable<long> pczyks0;
        /** 提交方式 */
        private string pcommit;

        /** 最小成功包装识别标记 */
        private Nullable<long> pzxcgbz;

        /** 药剂明细提示信息 */
        private string ptsxx00;
        /** 药剂明细不能重写的相应值 */
        private string pxxxx00;

        /// <summary>
        /// A nullable long; the setter accepts any value, not only the two listed in the field
        /// comment, and null is distinct from 0.
        /// </summary>
        public Nullable<long> Popflag
        {
            set { this.popflag = value; }
            get { return this.popflag; }
        }

        public Nullable<long> Pypqlpc
        {
            set { this.pypqlpc = value; }
            get { return this.pypqlpc; }
        }

        public string Pypqldh
        {
            set { this.pypqldh = value; }
            get { return this.pypqldh; }
        }

        /// <summary>
        /// Pypnm00 and Pypmc00 are set independently, so the name is never looked up from the
        /// number here.
        /// </summary>
        public Nullable<long> Pypnm00
        {
            set { this.pypnm00 = value; }
            get { return this.pypnm00; }
        }

        public string Pypmc00
        {
            set { this.pypmc00 = value; }
            get { return this.pypmc00; }
        }

        public string Pypgg00
        {
            set { this.pypgg00 = value; }
            get { return this.pypgg00; }
        }

        public string Pqldw00
        {
            set { this.pqldw00 = value; }
            get { return this.pqldw00; }
        }

        /// <summary>
        /// Prices are nullable doubles. Any product such as price times quantity must handle null
        /// first, and binary doubles may round decimal cents; for example, 0.1 * 3 gives
        /// 0.30000000000000004.
        /// </summary>
        public Nullable<double> Pgjdj00
        {
            set { this.pgjdj00 = value; }
            get { return this.pgjdj00; }
        }

        public Nullable<double> Pqldj00
        {
            set { this.pqldj00 = value; }
            get { return this.pqldj00; }
        }

        /// <summary>
        /// Pzhl000 is stored as given. Nothing here multiplies it into Pqlsl00 or checks it for
        /// zero, so any division by it must guard against 0 and null.
        /// </summary>
        public Nullable<double> Pzhl000
        {
            set { this.pzhl000 = value; }
            get { return this.pzhl000; }
        }

        public Nullable<double> Pqlsl00
        {
            set { this.pqlsl00 = value; }
            get { return this.pqlsl00; }
        }

        /// <summary>
        /// This flag is a double, so compare it against 0 or 1 exactly. Casting it to a long
        /// truncates: (long)0.9 gives 0.
        /// </summary>
        public Nullable<double> Psfsl00
        {
            set { this.psfsl00 = value; }
            get { return this.psfsl00; }
        }

        /// <summary>
        /// Pjlqlsl, Pjlqldw and Pjlzhl0 have the same types as Pqlsl00, Pqldw00 and Pzhl000 but are
        /// separate fields. Setting one group never changes the other.
        /// </summary>
        public Nullable<double> Pjlqlsl
        {
            set { this.pjlqlsl = value; }
            get { return this.pjlqlsl; }
        }

        public string Pjlqldw
        {
            set { this.pjlqldw = value; }
            get { return this.pjlqldw; }
        }

        public Nullable<double> Pjlzhl0
        {
            set { this.pjlzhl0 = value; }
            get { return this.pjlzhl0; }
        }

        /// <summary>
        /// A long, while the matching Psfsl00 is a double, so copying between them needs an
        /// explicit conversion. Converting a double such as 1.0 to a long gives 1, and converting
        /// 0.5 gives 0.
        /// </summary>
        public Nullable<long> Pjlsfsl
        {
            set { this.pjlsfsl = value; }
            get { return this.pjlsfsl; }
        }

        public string Pcxbz00
        {
            set { this.pcxbz00 = value; }
            get { return this.pcxbz00; }
        }

        /// <summary>
        /// Pcxqlpc is separate from Pypqlpc, and nothing here copies one into the other.
        /// </summary>
        public Nullable<long> Pcxqlpc
        {
            set { this.pcxqlpc = value; }
            get { return this.pcxqlpc; }
        }

        public string Pbz0000
        {
            set { this.pbz0000 = value; }
            get { return this.pbz0000; }
        }

        public string Pfph000
        {
            set { this.pfph000 = value; }
            get { return this.pfph000; }
        }

        /// <summary>
        /// A nullable double, so a missing value is null rather than 0 and must be checked before
        /// arithmetic.
        /// </summary>
        public Nullable<double> Pkl0000
        {
            set { this.pkl0000 = value; }
            get { return this.pkl0000; }
        }

        public Nullable<double> Ppfdj00
        {
            set { this.ppfdj00 = value; }
            get { return this.ppfdj00; }
        }

        /// <summary>
        /// The date is held as a string with no format check, and it is not linked to Pfph000.
        /// </summary>
        public string Pfprq00
        {
            set { this.pfprq00 = value; }
            get { return this.pfprq00; }
        }

        public Nullable<long> Prkpc00
        {
            set { this.prkpc00 = value; }
            get { return this.prkpc00; }
        }

        public string Pscph00
        {
            set { this.pscph00 = value; }
            get { return this.pscph00; }
        }

        /// <summary>
        /// Pbhid00 and Pbh0000 are set independently, so the id and the name can disagree unless
        /// the caller sets both.
        /// </summary>
        public Nullable<long> Pbhid00
        {
            set { this.pbhid00 = value; }
            get { return this.pbhid00; }
        }

        public string Pbh0000
        {
            set { this.pbh0000 = value; }
            get { return this.pbh0000; }
        }

        public Nullable<long> Pczy000
        {
            set { this.pczy000 = value; }
            get { return this.pczy000; }
        }

        public Nullable<long> Pczyks0
        {
            set { this.pczyks0 = value; }
            get { return this.pczyks0; }
        }

        /// <summary>
        /// A free string; any fixed set of submit modes is not enforced by this type.
        /// </summary>
        public string Pcommit
        {
            set { this.pcommit = value; }
            get { return this.pcommit; }
        }

        public Nullable<long> Pzxcgbz
        {
            set { this.pzxcgbz = value; }
            get { return this.pzxcgbz; }
        }

        /// <summary>
        /// Ptsxx00 and Pxxxx00 are plain strings that are stored and returned as given, with null
        /// and empty treated alike.
        /// </summary>
        public string Ptsxx00
        {
            set { this.ptsxx00 = value; }
            get { return this.ptsxx00; }
        }

        public string Pxxxx00
        {
            set { this.pxxxx00 = value; }
            get { return this.pxxxx00; }
        }
    }
}
