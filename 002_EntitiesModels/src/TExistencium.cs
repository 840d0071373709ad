/*
 * Combines a long Id with the object Recnum and the full TExistenciaAntesif field set, including
 * Peso, and adds a TItem link.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TExistencium
{
    public long Id { get; set; }

    /// <summary>
    /// Recnum is object while Id is long, so both can hold distinct values and code must choose
    /// which one to read.
    /// </summary>
    public object Recnum { get; set; } = null!;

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

    public decimal? Peso { get; set; }

    /// <summary>
    /// TItem is declared non-null but starts null until it is assigned, so reading it on a new
    /// instance returns null.
    /// </summary>
    public virtual TItem TItem { get; set; } = null!;
}
