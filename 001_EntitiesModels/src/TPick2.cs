/*
 * Holds one picking line as a flat set of settable properties with no behaviour. Every text field
 * and most quantities and dates are nullable, while TarId and LineaNo are plain ints that read as
 * 0 until set.
 */
using System;

namespace Entities.Models;

public partial class TPick2
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public int TarId { get; set; }
    
    public string? ControlNo { get; set; }

    public string? UsuId { get; set; }

    public int LineaNo { get; set; }

    public string? IteId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    /// <summary>
    /// The four quantity fields are separate nullable ints, so null stays distinct from 0, and
    /// lifted arithmetic carries nulls: QtyReq 5 plus a null QtyDes gives null, not 5.
    /// </summary>
    public int? QtyReq { get; set; }

    public int? QtyPre { get; set; }

    public int? QtyAud { get; set; }

    public int? QtyDes { get; set; }

    public string? LocId { get; set; }

    public int? LocSeq { get; set; }

    public string? Estado { get; set; }

    public string? EstId { get; set; }

    public string? Palet { get; set; }

    /// <summary>
    /// QtyRes and FechaRes are independent nullables, so either can be set without the other.
    /// </summary>
    public int? QtyRes { get; set; }

    public DateTime? FechaRes { get; set; }
    public string? LocPre { get; set; }

    public string? UsuAud { get; set; }

    public DateTime? FecAud { get; set; }

    public string? TraId { get; set; }

    public string? Placa { get; set; }

    public string? ResId { get; set; }

    public DateTime? Fecha { get; set; }
}
