/*
 * Records one dated quantity row for an item with required text fields and a non-nullable Fecha;
 * Qty is a nullable decimal, so fractional amounts fit.
 */
using System;

namespace Entities.Models;

public partial class TQuiebrefec
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string MovId { get; set; } = null!;

    public string ControlNo { get; set; } = null!;

    public string UsuId { get; set; } = null!;

    /// <summary>
    /// A non-nullable DateTime, so an unset Fecha reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime Fecha { get; set; }

    public string IteId { get; set; } = null!;

    public decimal? Qty { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public DateTime? Fecmax { get; set; }
}
