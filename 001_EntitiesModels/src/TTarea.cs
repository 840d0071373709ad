/*
 * Task row per company, CtaId and BodId, recording Tipo, ControlNo, Estado, user fields, timing,
 * and an item's LocId, LocDes and Palet.
 */
using System;

namespace Entities.Models;

public class TTarea
{
    public long Id { get; set; }

    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public int TarId { get; set; }

    public string Tipo { get; set; }

    public string ControlNo { get; set; }

    /// <summary>
    /// FechaCreacion is not nullable, so a row created without setting it holds DateTime.MinValue.
    /// </summary>
    public DateTime FechaCreacion { get; set; }

    public string UsuId { get; set; }

    public string Estado { get; set; }

    /// <summary>
    /// FechaInicio, FechaFin, Duracion and UsuAsignados are nullable and stay null until assigned.
    /// </summary>
    public DateTime? FechaInicio { get; set; }

    public DateTime? FechaFin { get; set; }

    public int? Duracion { get; set; }

    public int? UsuAsignados { get; set; }

    public string IteId { get; set; }

    public string LocId { get; set; }

    public string LocDes { get; set; }

    public string Palet { get; set; }

    public DateTime? Fecv { get; set; }

    public string UsuTran { get; set; }
}
