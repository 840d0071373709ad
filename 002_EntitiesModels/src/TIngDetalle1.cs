/*
 * Data holder with five required strings, a non-null int Qty, decimal Precio and DateTime Fecha,
 * and optional Ser, Uom, Renovar, UsuId, Estado and FechaIni and FechaFin fields.
 */
using System;

namespace Entities.Models;

public partial class TIngDetalle1
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string ControlNo { get; set; } = null!;

    public string Tipo { get; set; } = null!;

    public string? SerId { get; set; }

    public string? SerTipo { get; set; }

    public string? Uom { get; set; }

    public int Qty { get; set; }

    public string? Renovar { get; set; }

    /// <summary>
    /// Precio is a non-nullable decimal, so it reads 0 when unset, and that looks the same as a
    /// real zero price.
    /// </summary>
    public decimal Precio { get; set; }

    public DateTime Fecha { get; set; }

    public string? UsuId { get; set; }

    public string? Estado { get; set; }

    /// <summary>
    /// FechaIni and FechaFin are both nullable, so a range may be open at either end.
    /// </summary>
    public DateTime? FechaIni { get; set; }

    public DateTime? FechaFin { get; set; }
}
