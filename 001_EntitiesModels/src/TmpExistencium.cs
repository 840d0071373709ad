/*
 * Flat row per item with required lot, series, state and ControlNo strings, plus nullable
 * quantities, dates, location and price values.
 */
using System;

namespace Entities.Models;

public partial class TmpExistencium
{
    public int? Nreg { get; set; }

    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    /// <summary>
    /// Qty and QtyRes are nullable, so Qty - QtyRes gives 6 for 10 and 4 but null if either is
    /// null.
    /// </summary>
    public double? Qty { get; set; }

    public double? QtyRes { get; set; }

    public string EstId { get; set; } = null!;

    /// <summary>
    /// null! only hides the compiler warning; Lote, Serie, EstId and ControlNo stay null until EF
    /// Core or the caller sets them.
    /// </summary>
    public string Lote { get; set; } = null!;

    public string Serie { get; set; } = null!;

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Palet { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }

    public string? CtaId { get; set; }

    public string ControlNo { get; set; } = null!;

    public string? ResId { get; set; }

    public string? LocTipo { get; set; }

    public int? LocSec { get; set; }
}
