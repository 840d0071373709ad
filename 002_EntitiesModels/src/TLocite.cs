/*
 * Joins one TItem to one TLocation with int? QtyMin and QtyMax. Both navigations are nullable, and
 * the TLocites collections on TItem and TLocation hold the reverse side.
 */
namespace Entities.Models;

public partial class TLocite
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? LocId { get; set; }

    public string? IteId { get; set; }

    public int? QtyMax { get; set; }

    public int? QtyMin { get; set; }

    public string? Tipo { get; set; }

    public long Id { get; set; }

    public virtual TItem? TItem { get; set; }

    public virtual TLocation? TLocation { get; set; }
}
