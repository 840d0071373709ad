/*
 * Represents one picking line with four separate nullable quantities (QtyReq, QtyPre, QtyRes,
 * QtyDes) and two location fields, LocId and LocPre. TarId and LineaNo are plain ints, so they
 * read as 0 when unset, while every other value-type member here is nullable.
 */
using System;

namespace Entities.Models;

public partial class VPick
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public int TarId { get; set; }

    public string? ControlNo { get; set; }

    public string? UsuId { get; set; }

    public DateTime? Fecha { get; set; }

    public DateTime? Fechad { get; set; }

    public int LineaNo { get; set; }

    public string? IteId { get; set; }

    public string? IteNombre { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    /// <summary>
    /// The four quantities are independent ints, the record enforces no relation among them, and
    /// any of them may be null.
    /// </summary>
    public int? QtyReq { get; set; }

    public int? QtyPre { get; set; }

    public int? QtyRes { get; set; }

    public int? QtyDes { get; set; }

    public string? LocId { get; set; }

    public int? LocSeq { get; set; }

    public string? Estado { get; set; }

    public string? EstId { get; set; }

    public string? Palet { get; set; }

    public string? ResId { get; set; }

    public DateTime? FechaRes { get; set; }

    /// <summary>
    /// LocPre is a location string kept separate from LocId, and each may be null on its own.
    /// </summary>
    public string? LocPre { get; set; }

    /// <summary>
    /// UsuAud and FecAud form a user and timestamp pair, and each is nullable independently.
    /// </summary>
    public string? UsuAud { get; set; }

    public DateTime? FecAud { get; set; }

    public string? ClaId { get; set; }

    public string? GruId { get; set; }
}
