/*
 * Report row per item and location with required GruId, GruNombre, IteId and LocId, optional
 * header ids and date, Pasillo and Nivel, and four int? quantities.
 */
using System;

namespace Entities.Models;

public partial class TmpRepCc
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? CtaId { get; set; }

    public string? InvId { get; set; }

    public DateTime? Fecha { get; set; }

    public string GruId { get; set; } = null!;

    public string GruNombre { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public string? Pasillo { get; set; }

    public int? Nivel { get; set; }

    public string LocId { get; set; } = null!;

    /// <summary>
    /// QtyWms, QtyFis, QtySob and QtyFal are independent nullable ints; nothing in this type
    /// derives one from the others.
    /// </summary>
    public int? QtyWms { get; set; }

    public int? QtyFis { get; set; }

    public int? QtySob { get; set; }

    public int? QtyFal { get; set; }
}
