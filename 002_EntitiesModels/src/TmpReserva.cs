/*
 * Holds a row with CodRes, UsuId, LineaNo, IteId and optional Lote, Serie, dates, QtyRes, LocId,
 * EstId, Palet and ResId. CiaId, CtaId, BodId, CodRes, UsuId and IteId are non-nullable strings
 * without initializers, so each stays null until assigned, and LineaNo reads 0.
 */
using System;

namespace Entities.Models;

public partial class TmpReserva
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string CodRes { get; set; }

    public string UsuId { get; set; }

    public int LineaNo { get; set; }

    public string IteId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public int? QtyRes { get; set; }

    public string? LocId { get; set; }

    public string? EstId { get; set; }

    public string? Palet { get; set; }

    public string? ResId { get; set; }
}
