/*
 * Extends Vw_ys_ghh000DTO with sixteen more values, all strings or nullable numbers behind
 * pass-through properties. One object therefore carries the inherited row plus extra fields such
 * as Ghrqstart, Ghrqend, Lgksrqstart and Lgjsrqend. The subclass adds no logic; which fields are
 * filled or read is decided by its callers.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class Vw_ys_ghh000ExtDTO : Vw_ys_ghh000DTO
    {
        /// <summary>
        /// Ghrqstart and Ghrqend are independent strings, and nothing here checks that both are set
        /// or compares them. Ghrq00 from the base class is a separate field.
        /// </summary>
        private string ghrqstart;
        private string ghrqend;
        private string tsbzbh;
        private string tsbzmc;
        private string lgksrqstart;
        private string lgjsrqend;
        private string lgksrq;

        /// <summary>
        /// Ghfzje, Zcfje0 and Wjsfy0 are double?, like the inherited Ghje00, so they share its
        /// floating-point rounding.
        /// </summary>
        private double? ghfzje = null;

        private double? zcfje0 = null;

        private int? pxtype = null;
        private string wdwid0;
        private string fbxx00;
        private string brnl00;
        private string brlxdh;
        private double? wjsfy0 = null;
        private int? fbbh00 = null;

        public int? Fbbh00 { get => fbbh00; set => fbbh00 = value; }
        public string Ghrqstart { get => ghrqstart; set => ghrqstart = value; }
        public string Ghrqend { get => ghrqend; set => ghrqend = value; }
        public string Tsbzbh { get => tsbzbh; set => tsbzbh = value; }
        public string Tsbzmc { get => tsbzmc; set => tsbzmc = value; }
        public string Lgksrqstart { get => lgksrqstart; set => lgksrqstart = value; }
        public string Lgjsrqend { get => lgjsrqend; set => lgjsrqend = value; }
        public string Lgksrq { get => lgksrq; set => lgksrq = value; }
        public double? Ghfzje { get => ghfzje; set => ghfzje = value; }
        public double? Zcfje0 { get => zcfje0; set => zcfje0 = value; }
        public int? Pxtype { get => pxtype; set => pxtype = value; }
        public string Wdwid0 { get => wdwid0; set => wdwid0 = value; }
        public string Fbxx00 { get => fbxx00; set => fbxx00 = value; }
        public string Brnl00 { get => brnl00; set => brnl00 = value; }
        public string Brlxdh { get => brlxdh; set => brlxdh = value; }
        public double? Wjsfy0 { get => wjsfy0; set => wjsfy0 = value; }
    }
}
