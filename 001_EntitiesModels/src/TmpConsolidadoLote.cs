/*
 * One row per required IteId and Lote, with optional ids, an optional date and totals.
 */
using System;

namespace Entities.Models;

public partial class TmpConsolidadoLote
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string IteId { get; set; } = null!;

    public string Lote { get; set; } = null!;

    public DateTime? Fecv { get; set; }

    public int? Qty { get; set; }

    /// <summary>
    /// Peso is decimal and keeps exact fractions such as 12.35, while Qty holds whole numbers only.
    /// </summary>
    public decimal? Peso { get; set; }
}
