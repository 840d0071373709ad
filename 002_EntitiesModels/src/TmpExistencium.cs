/*
 * Holds one row with Nreg, IteId, Qty, QtyRes, Lote, Serie, Fifo, Fecv, location fields, Costo and
 * Precio. Quantities are double?, so an expression such as Qty - QtyRes gives null when either is
 * null; for example, 10 - null is null.
 */
using System;

namespace Entities.Models;

public partial class TmpExistencium
{
    public int? Nreg { get; set; }

    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? IteId { get; set; }

    public double? Qty { get; set; }

    public double? QtyRes { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Palet { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }

    public string? CtaId { get; set; }

    public string? ControlNo { get; set; }

    public string? ResId { get; set; }

    public string? LocTipo { get; set; }

    public int? LocSec { get; set; }
}
