/*
 * Data holder with required CiaId, CtaId, BodId, InvId, UsuId and IteId, a non-null Fecha and Qty,
 * and optional MovId, ControlNo, MovNconteo, Lote, Serie, dates, LocId, Estado and Tipo.
 */
using System;

namespace Entities.Models;

public partial class TFisTran
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string InvId { get; set; } = null!;

    public string? MovId { get; set; }

    public string? ControlNo { get; set; }

    /// <summary>
    /// MovNconteo is a string, so sorting it as text puts "10" before "9".
    /// </summary>
    public string? MovNconteo { get; set; }

    public string UsuId { get; set; } = null!;

    /// <summary>
    /// Fecha is a non-nullable DateTime, so an unset value reads DateTime.MinValue.
    /// </summary>
    public DateTime Fecha { get; set; }

    public string IteId { get; set; } = null!;

    public int Qty { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Estado { get; set; }

    public string? Tipo { get; set; }
}
