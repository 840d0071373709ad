/*
 * Holds one record with a long Id, identifiers, name, date, Tipo, Estado, Pasillo and Nivel. Valor
 * is always stored as a string whatever TipoValor says, so any numeric reading of it needs
 * parsing.
 */
using System;

namespace Entities.Models;

public partial class TInventario
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    public string? InvNombre { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Tipo { get; set; }

    public string? Estado { get; set; }

    public string? Pasillo { get; set; }

    public int? Nivel { get; set; }

    public string? CtaId { get; set; }

    public string? TipoValor { get; set; }

    public string? Valor { get; set; }
}
