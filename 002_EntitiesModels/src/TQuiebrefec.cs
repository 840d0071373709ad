/*
 * Holds one row whose Fecha is a non-nullable DateTime, so a new instance holds DateTime.MinValue
 * until set, while Fifo, Fecv and Fecmax are nullable. Qty is a decimal? here, unlike the int?
 * quantities in TPick.
 */
using System;

namespace Entities.Models
{
    public partial class TQuiebrefec
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string MovId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string UsuId { get; set; } = null!;
        public DateTime Fecha { get; set; }
        public string IteId { get; set; } = null!;
        public decimal? Qty { get; set; }
        public string? Lote { get; set; }
        public string? Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public DateTime? Fecmax { get; set; }
    }
}
