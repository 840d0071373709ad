/*
 * Holds one TCiclico row keyed by a numeric Id; every other column is nullable, including the six
 * string identifiers and both dates, and the class has no navigation property.
 */
using System;

namespace Entities.Models;

public partial class TCiclico
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    public string? IteId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Tipo { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public string? UsuId { get; set; }

    public string? TipoValor { get; set; }

    public string? TipoInv { get; set; }

    public string? LocId { get; set; }
}
