/*
 * Carries the same properties as TExistencia2, in the same order, plus a decimal? Peso, so a copy
 * between the two needs one assignment per property and a choice for Peso.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TExistenciaAntesif
{
    /// <summary>
    /// Recnum is object, so comparing two instances with == tests reference identity of the boxed
    /// values, not their contents.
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

    /// <summary>
    /// Peso is nullable, so a missing value stays null and any sum over it must skip or replace
    /// nulls.
    /// </summary>
    public decimal? Peso { get; set; }
}
