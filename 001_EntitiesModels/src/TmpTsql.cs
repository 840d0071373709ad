/*
 * Stages one stock movement row with plain nullable properties and no logic; EstOrigen and
 * EstFinal sit beside a separate Estado field.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public class TmpTsql
    {
        public string ControlNo { get; set; }
        public string CiaId { get; set; }
        public DateTime? Fecha { get; set; }
        public string BodId { get; set; }
        public string CtaId { get; set; }
        public string IteId { get; set; }
        public int? Qty { get; set; }
        public string EstOrigen { get; set; }
        public string EstFinal { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// ProcErp is a nullable int rather than a bool, so it can hold more than two values and is
        /// null when unset.
        /// </summary>
        public int? ProcErp { get; set; }
        public int? Nreg { get; set; }
        public int? Regn { get; set; }
        public int? Nreg2 { get; set; }
    }
}
