/*
 * Holds one row with Fecha, UsuId, Qty, Saldo and SaldoIni as double?, Lote, Serie, Fecv,
 * ControlNo, MovNombre, MovClase, Costo, Precio and names. Saldo is stored as set; nothing here
 * derives it from SaldoIni and Qty. Any such sum is null if one of its terms is null.
 */
using System;

namespace Entities.Models;

public partial class TmpKardexIte
{
    public string? CiaId { get; set; }

    public string? UsuId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? BodId { get; set; }

    public string? CtaId { get; set; }

    public string? IteId { get; set; }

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

    public double? SaldoIni { get; set; }
}
