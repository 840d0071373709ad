/*
 * Has the TExistencia2 fields without Recnum or ResId, plus Fecha, TipoInv and an int? Nconteo,
 * and no Id.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TExistenciaFi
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

    public DateTime? Fecha { get; set; }

    public string? TipoInv { get; set; }

    /// <summary>
    /// Nconteo is int?, while TFisTran keeps its count as the string MovNconteo, so values moving
    /// between them need conversion.
    /// </summary>
    public int? Nconteo { get; set; }
}
