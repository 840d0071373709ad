/*
 * Holds one row with IteId, Pasillo, Nivel, LocId and four int? quantities: QtyWms, QtyFis, QtySob
 * and QtyFal. QtySob and QtyFal are stored values, not computed here from QtyWms and QtyFis.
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

    public string? GruId { get; set; }

    public string? GruNombre { get; set; }

    public string? IteId { get; set; }

    public string? Pasillo { get; set; }

    public int? Nivel { get; set; }

    public string? LocId { get; set; }

    public int? QtyWms { get; set; }

    public int? QtyFis { get; set; }

    public int? QtySob { get; set; }

    public int? QtyFal { get; set; }
}
