/*
 * Holds one TTranInv record: a long Id, the required strings CiaId, CtaId, BodId, InvId and IteId,
 * which start null, and nullable values for every other field.
 */
using System;

namespace Entities.Models
{
    public partial class TTranInv
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string InvId { get; set; } = null!;
        /// <summary>
        /// Nconteo is a decimal while Qty is an int, so arithmetic that mixes them converts Qty to
        /// decimal implicitly.
        /// </summary>
        public decimal? Nconteo { get; set; }
        public string? UsuId { get; set; }
        public DateTime? Fecha { get; set; }
        public string IteId { get; set; } = null!;
        public int? Qty { get; set; }
        public string? Estado { get; set; }
        public string? Lote { get; set; }
        public string? Serie { get; set; }
        public DateTime? Fecv { get; set; }
        public DateTime? Fifo { get; set; }
        public string? LocId { get; set; }
        public string? EquId { get; set; }
        public string? TipoInv { get; set; }
        public string? Palet { get; set; }
    }
}
