/*
 * Describes one location through a long Id, identifiers, numeric measures, Pasillo and Nivel. It
 * links to a TBodega and to TLocite and TMovUbica records. Both collections start empty, so a new
 * instance never holds a null collection. TLocite and TMovUbica each point back through their own
 * TLocation property.
 */
using System.Collections.Generic;

namespace Entities.Models;

public partial class TLocation
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? ZonId { get; set; }

    public string? LocId { get; set; }

    public string? LocNombre { get; set; }

    public int? LocSec { get; set; }

    /// <summary>
    /// LocVolumen is stored as given; this class does not derive it from LocLon, LocAncho and
    /// LocAlto.
    /// </summary>
    public decimal? LocVolumen { get; set; }

    public decimal? LocLon { get; set; }

    public decimal? LocAncho { get; set; }

    public decimal? LocAlto { get; set; }

    public decimal? LocPeso { get; set; }

    public string? LocTipo { get; set; }

    public string? LocPick { get; set; }

    public string? AreId { get; set; }

    public string? Palet { get; set; }

    public string? LocMtpl { get; set; }

    public string? Uso { get; set; }

    public string? Pasillo { get; set; }

    public int? Nivel { get; set; }

    public int? QtyPalets { get; set; }

    public string? DefaultInt { get; set; }

    public virtual TBodega? TBodega { get; set; }

    public virtual ICollection<TLocite> TLocites { get; set; } = new HashSet<TLocite>();

    public virtual ICollection<TMovUbica> TMovUbicas { get; set; } = new HashSet<TMovUbica>();
}
