/*
 * Holds one record with identifiers, MovId, a creation date, UsuId, ProId and a cost. Costo is
 * double?, not decimal, so a fractional amount such as 0.1 is not stored exactly.
 */
using System;

namespace Entities.Models;

public partial class TIngInv
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string? MovId { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public string? UsuId { get; set; }

    public string? ProId { get; set; }

    public double? Costo { get; set; }
}
