/*
 * Holds two parallel sets of fields side by side: IteId, Qty, Estado, Lote, Serie, Fecv, Fifo,
 * LocId, EquId, TipoInv and Palet, then the same names with a 2 suffix. It also has Qtydif,
 * Serdif, Lotdif and Fevdif. These last four are stored as set; nothing here compares the two
 * sets.
 */
using System;

namespace Entities.Models;

public partial class TmpTranInv
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    /// <summary>
    /// Nconteo is decimal? here but int? in TInventarioCtr, so copying it there needs an explicit
    /// conversion.
    /// </summary>
    public decimal? Nconteo { get; set; }

    public string? UsuId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? IteId { get; set; }

    public int? Qty { get; set; }

    public string? Estado { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fecv { get; set; }

    public DateTime? Fifo { get; set; }

    public string? LocId { get; set; }

    public string? EquId { get; set; }

    public string? TipoInv { get; set; }

    public string? Palet { get; set; }

    public string? IteId2 { get; set; }

    public int? Qty2 { get; set; }

    public string? Estado2 { get; set; }

    public string? Lote2 { get; set; }

    public string? Serie2 { get; set; }

    public DateTime? Fecv2 { get; set; }

    public DateTime? Fifo2 { get; set; }

    public string? LocId2 { get; set; }

    public string? EquId2 { get; set; }

    public string? TipoInv2 { get; set; }

    public string? Palet2 { get; set; }

    public string? IteNombre { get; set; }

    public int? Qtydif { get; set; }

    public string? Serdif { get; set; }

    public string? Lotdif { get; set; }

    public string? Fevdif { get; set; }
}
