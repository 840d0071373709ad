/*
 * Records one stock movement with a first location and state pair (LocId, EstId) and a second pair
 * (LocId2, EstId2), plus cost and price amounts and up to five extra control numbers. Fecha is the
 * only non-nullable date, so an unset instance reads as DateTime.MinValue, while Fechad, HoraIni
 * and HoraFin may be null.
 */
using System;

namespace Entities.Models;

public partial class VTran
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? MovId { get; set; }

    public string? ControlNo { get; set; }

    public string? MovNota { get; set; }

    public string? UsuId { get; set; }

    public DateTime Fecha { get; set; }

    public DateTime? Fechad { get; set; }

    public string? IteId { get; set; }

    public int? Qty { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? EstId { get; set; }

    public string? EstId2 { get; set; }

    public string? LocId2 { get; set; }

    public string? Palet { get; set; }

    /// <summary>
    /// Costo, Precio, Tarifa and Peso are decimals, so they keep exact base-ten values, and each
    /// may be null.
    /// </summary>
    public decimal? Costo { get; set; }

    public decimal? Precio { get; set; }

    public string? MovPick { get; set; }

    public string? MovPut { get; set; }

    public string? MotId { get; set; }

    /// <summary>
    /// ControlN1 through ControlN5 are independent optional strings, and none of them depends on
    /// another being set.
    /// </summary>
    public string? ControlN1 { get; set; }

    public string? ControlN2 { get; set; }

    public string? ControlN3 { get; set; }

    public string? ControlN4 { get; set; }

    public string? ControlN5 { get; set; }

    public string? EquId { get; set; }

    /// <summary>
    /// HoraIni and HoraFin are full DateTime values rather than time-of-day spans, and the record
    /// does not require HoraFin to come after HoraIni.
    /// </summary>
    public DateTime? HoraIni { get; set; }

    public DateTime? HoraFin { get; set; }

    public string? ResId { get; set; }

    public decimal? Tarifa { get; set; }

    public decimal? Peso { get; set; }

    public string? IteNombre { get; set; }

    public string? ClaId { get; set; }

    public string? GruId { get; set; }
}
