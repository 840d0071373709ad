/*
 * Holds a Qty per CiaId, CtaId, BodId and IteId with a Fecha, and stores IteNombre and CtaNombre
 * as plain text instead of links; it has no QtyRes, LocId or Id.
 */
using System;

namespace Entities.Models;

public partial class TExistenciaDiario
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    /// <summary>
    /// Fecha is nullable, so grouping by day must handle instances with no date.
    /// </summary>
    public DateTime? Fecha { get; set; }

    public int? Qty { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fecv { get; set; }

    public decimal? Costo { get; set; }

    public decimal? Precio { get; set; }

    public string? IteNombre { get; set; }

    public string? CtaNombre { get; set; }
}
