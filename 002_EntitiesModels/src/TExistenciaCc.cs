/*
 * Has the TExistencia2 fields, but with a long Id in place of Recnum and added InvId, Tipo, CcId
 * and Fecha. It carries no navigation links and no logic.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TExistenciaCc
{
    /// <summary>
    /// A long Id reads 0 until assigned, which is how a new instance can be told apart from a
    /// loaded one.
    /// </summary>
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public int? Qty { get; set; }

    public int? QtyRes { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Palet { get; set; }

    public decimal? Costo { get; set; }

    public decimal? Precio { get; set; }

    public string? ControlNo { get; set; }

    public string? ResId { get; set; }
    public string? InvId { get; set; }

    public string? Tipo { get; set; }

    /// <summary>
    /// CcId is int?, unlike the string ids, so matching it against text needs an explicit
    /// conversion.
    /// </summary>
    public int? CcId { get; set; }

    public DateTime? Fecha { get; set; }
}
