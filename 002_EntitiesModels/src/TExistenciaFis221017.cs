/*
 * Has exactly the same properties, types and order as TExistenciaFi, so a copy is a one-to-one
 * assignment per property and neither type has an Id.
 */
using System;

namespace Entities.Models;

public partial class TExistenciaFis221017
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    /// <summary>
    /// Qty and QtyRes stay null when unset, so totals must treat null explicitly rather than as 0.
    /// </summary>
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

    public int? Nconteo { get; set; }
}
