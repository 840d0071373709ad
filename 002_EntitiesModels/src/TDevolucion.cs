/*
 * Data holder with four required strings (CiaId, CtaId, BodId and ControlNo), nullable date and
 * quantity fields, optional text fields and a long Id, with no links or logic.
 */
using System;

namespace Entities.Models;

public partial class TDevolucion
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string ControlNo { get; set; } = null!;

    public DateTime? Fecha { get; set; }

    public string? CliId { get; set; }

    public string? IteId { get; set; }

    /// <summary>
    /// QtyDev and QtyRec are int?, so an unset quantity stays null rather than 0.
    /// </summary>
    public int? QtyDev { get; set; }

    public int? QtyRec { get; set; }

    public string? MotId { get; set; }

    public string? UsuId { get; set; }

    public string? DevTipo { get; set; }

    public string? ControlN1 { get; set; }

    public long Id { get; set; }
}
