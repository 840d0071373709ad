/*
 * Line-level row per item and user with an optional date, a quantity and saldo, lot data, movement
 * name and class, prices and display names.
 */
using System;

namespace Entities.Models;

public partial class TmpKardexIte
{
    public string CiaId { get; set; } = null!;

    public string UsuId { get; set; } = null!;

    /// <summary>
    /// Fecha is nullable here, unlike TmpAudit.Fecha, so code that sorts or filters by it must
    /// allow null.
    /// </summary>
    public DateTime? Fecha { get; set; }

    public string BodId { get; set; } = null!;

    public string? CtaId { get; set; }

    public string IteId { get; set; } = null!;

    public double? Qty { get; set; }

    public double? Saldo { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fecv { get; set; }

    public string? ControlNo { get; set; }

    public string? MovNombre { get; set; }

    public string? MovClase { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }

    public string? IteNombre { get; set; }

    public string? CtaNombre { get; set; }

    /// <summary>
    /// SaldoIni is a separate nullable double; SaldoIni 5 plus Qty 3 gives 8, but null in either
    /// gives null.
    /// </summary>
    public double? SaldoIni { get; set; }
}
