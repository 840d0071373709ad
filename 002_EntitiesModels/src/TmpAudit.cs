/*
 * Holds one row with dates, counts and totals. Non-nullable members fall back to defaults when
 * unset: Fecha to DateTime.MinValue, SumaCant, Audita1StCada and StAuditado to 0.0, and
 * Audita1LineaCada to 0. An unset value therefore cannot be told apart from a real zero.
 */
using System;

namespace Entities.Models;

public partial class TmpAudit
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? CtaId { get; set; }

    public string? Estado { get; set; }

    public DateTime Fecha { get; set; }

    public string? ControlNo { get; set; }

    public string? CatId { get; set; }

    public string? UsuId { get; set; }

    public DateTime? Preparado { get; set; }

    public DateTime? Auditado { get; set; }

    public int? NumItems { get; set; }

    public double SumaCant { get; set; }

    public int? Lapsus { get; set; }

    public int Audita1LineaCada { get; set; }

    public double Audita1StCada { get; set; }

    public int? Lineas { get; set; }

    public double StAuditado { get; set; }

    public string? AuditadoPor { get; set; }

    public string? Nombre { get; set; }
}
