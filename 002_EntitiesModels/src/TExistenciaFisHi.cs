/*
 * Matches TExistenciaFi except that it has a string InvId in place of Nconteo, and it has no Id.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TExistenciaFisHi
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public int? Qty { get; set; }

    public int? QtyRes { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Palet { get; set; }

    public decimal? Costo { get; set; }

    public decimal? Precio { get; set; }

    public string? ControlNo { get; set; }
    /// <summary>
    /// InvId is nullable text, so filtering by it must also handle instances where it was never
    /// set.
    /// </summary>
    public string? InvId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? TipoInv { get; set; }
}
