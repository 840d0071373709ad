/*
 * Holds the counters Nconteo, Nubica, Nubicainv and Nubicapen plus a decimal? Avance. Avance is a
 * stored value; this class does not compute it from the counters.
 */
namespace Entities.Models;

public partial class TInventarioCtr
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    public string? ZonId { get; set; }

    public int? Nconteo { get; set; }

    public string? Estado { get; set; }

    public int? Nubica { get; set; }

    public int? Nubicainv { get; set; }

    public int? Nubicapen { get; set; }

    public decimal? Avance { get; set; }
}
