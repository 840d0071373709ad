/*
 * Holds one stock reservation row. Unlike the other records, its Id is a nullable string, so it
 * cannot be relied on as a numeric or always-present key.
 */
using System;

namespace Entities.Models;

public partial class VReserva
{
    public string? Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? IteId { get; set; }

    /// <summary>
    /// Qty, QtyRes and QtyPick are separate nullable counts, and nothing here ties them together.
    /// </summary>
    public int? Qty { get; set; }

    public int? QtyRes { get; set; }

    public int? QtyPick { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Palet { get; set; }

    public string? ControlNo { get; set; }

    public string? UsuId { get; set; }

    public string? Consolidado { get; set; }

    /// <summary>
    /// LineaNo is nullable here, unlike the plain int LineaNo in VPick.
    /// </summary>
    public int? LineaNo { get; set; }
}
