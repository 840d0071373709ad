using System;

namespace Entities.Models;

public partial class TmpAudit
{
    /// <summary>
    /// Holds one audit row with required id and state strings, an audit date, two optional
    /// timestamps and numeric totals and settings.
    /// </summary>
    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string Estado { get; set; } = null!;

    /// <summary>
    /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime Fecha { get; set; }

    public string? ControlNo { get; set; }

    public string? CatId { get; set; }

    public string UsuId { get; set; } = null!;

    public DateTime? Preparado { get; set; }

    public DateTime? Auditado { get; set; }

    public int? NumItems { get; set; }

    /// <summary>
    /// SumaCant, Audita1StCada and StAuditado are non-null doubles that default to 0, while
    /// NumItems, Lapsus and Lineas are nullable ints.
    /// </summary>
    public double SumaCant { get; set; }

    public int? Lapsus { get; set; }

    public int Audita1LineaCada { get; set; }

    public double Audita1StCada { get; set; }

    public int? Lineas { get; set; }

    public double StAuditado { get; set; }

    public string? AuditadoPor { get; set; }

    public string? Nombre { get; set; }
}
