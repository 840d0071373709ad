/*
 * Has the TExistencia2 fields without Recnum, plus an int? LocSec and a string TipoLoc, and no Id.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TExistenciaTmp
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

    public string? ResId { get; set; }

    /// <summary>
    /// LocSec is int?, so ordering by it places nulls according to the comparer used, not by an
    /// implied value such as 0.
    /// </summary>
    public int? LocSec { get; set; }

    public string? TipoLoc { get; set; }
}
