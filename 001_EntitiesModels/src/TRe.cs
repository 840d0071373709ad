/*
 * Holds one row with six required strings, nullable int quantities Qty, QtyInc, QtyDec and QtyRes,
 * and an optional FecIni to FecFin date window.
 */
using System;

namespace Entities.Models;

public partial class TRe
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string CodRes { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public string CliId { get; set; } = null!;

    /// <summary>
    /// Either window end may be null, and a C# comparison such as FecFin &gt; now is false when
    /// FecFin is null, so open-ended rows drop out of such filters.
    /// </summary>
    public DateTime? FecIni { get; set; }

    public DateTime? FecFin { get; set; }

    public int? Qty { get; set; }

    public int? QtyInc { get; set; }

    public int? QtyDec { get; set; }

    public int? QtyRes { get; set; }

    public string? UsuId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? ResId { get; set; }

    public string? Estado { get; set; }
}
