/*
 * Holds one TConsolidum row identified by the required CiaId, BodId and ConId strings; it declares
 * no Id property and no navigation. All of its totals and dates are nullable.
 */
using System;

namespace Entities.Models;

public partial class TConsolidum
{
    public string CiaId { get; set; } = null!;

    public string? CtaId { get; set; }

    public string BodId { get; set; } = null!;

    public string ConId { get; set; } = null!;

    public string? Consolida { get; set; }

    public string? MovNota { get; set; }

    public string? ControlNo { get; set; }

    public string? Nombre { get; set; }

    public DateTime? FechaCrea { get; set; }

    public DateTime? FechaWms { get; set; }

    /// <summary>
    /// Peso, Valor and Volumen are nullable decimals, so they keep exact base-10 values and null
    /// stays distinct from zero.
    /// </summary>
    public decimal? Peso { get; set; }

    public decimal? Valor { get; set; }

    public decimal? Volumen { get; set; }

    public string? Estado { get; set; }

    public string? UsuId { get; set; }

    public string? RutId { get; set; }

    public string? TraId { get; set; }

    public string? MotId { get; set; }

    /// <summary>
    /// ConUser1 to ConUser5 are untyped extra string columns.
    /// </summary>
    public string? ConUser1 { get; set; }

    public string? ConUser2 { get; set; }

    public string? ConUser3 { get; set; }

    public string? ConUser4 { get; set; }

    public string? ConUser5 { get; set; }
}
