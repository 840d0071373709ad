/*
 * Describes one return row whose Valor and Volumen are nullable decimals, so an absent amount is
 * null rather than zero.
 */
using System;

namespace Entities.Models;

public partial class VIngresosInterfazDev
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string? Cliente { get; set; }

    public decimal? Valor { get; set; }

    public decimal? Volumen { get; set; }

    public DateTime? FechaRequerido { get; set; }

    public string? Vendedor { get; set; }

    public string? ReqTipo { get; set; }

    /// <summary>
    /// ConsolidadoNo is stored as text rather than a number and may be null.
    /// </summary>
    public string? ConsolidadoNo { get; set; }
}
