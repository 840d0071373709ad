/*
 * Holds one row with four nullable int quantities, Qty, QtyInc, QtyDec and QtyRes, and a FecIni to
 * FecFin range that may be null at either end. The type keeps no rule linking the quantities, and
 * arithmetic with any null operand gives null.
 */
using System;

namespace Entities.Models
{
    public partial class TRe
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string CodRes { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public DateTime? FecIni { get; set; }
        public DateTime? FecFin { get; set; }
        public int? Qty { get; set; }
        public int? QtyInc { get; set; }
        public int? QtyDec { get; set; }
        public int? QtyRes { get; set; }
        public string? UsuId { get; set; }
        public DateTime? Fecha { get; set; }
        public string? ResId { get; set; }
        public string? Estado { get; set; }
    }
}
