/*
 * Data holder with four required strings, an int Qty, an int? QtyRet, and optional Estado, LocId,
 * date, Lote, Serie and Tipo fields.
 */
using System;

namespace Entities.Models;

public partial class TFisMov
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    /// <summary>
    /// Qty is a non-nullable int, so it reads 0 when unset, and that cannot be told apart from a
    /// real zero; QtyRet can be null.
    /// </summary>
    public int Qty { get; set; }

    public int? QtyRet { get; set; }

    public string? Estado { get; set; }

    public string? LocId { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public string? Tipo { get; set; }
}
