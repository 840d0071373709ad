/*
 * Holds one row with ControlNo, identifiers, Fecha, IteId, Qty, EstOrigen, EstFinal, Estado and
 * int? counters. CiaId, BodId, CtaId and IteId start null through null!, and ControlNo has no
 * initializer, so all five are null until assigned.
 */
using System;

namespace Entities.Models;

public partial class TmpTsql
{
    public string ControlNo { get; set; }

    public string CiaId { get; set; } = null!;

    public DateTime? Fecha { get; set; }

    public string BodId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public int? Qty { get; set; }

    public string? EstOrigen { get; set; }

    public string? EstFinal { get; set; }

    public string? Estado { get; set; }

    public int? ProcErp { get; set; }

    public int? Nreg { get; set; }

    public int? Regn { get; set; }

    public int? Nreg2 { get; set; }
}
