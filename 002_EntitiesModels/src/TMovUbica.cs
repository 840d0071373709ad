/*
 * Links one TMov to one TLocation. TMov starts null through null! and must be set, while TLocation
 * may stay null.
 */
namespace Entities.Models;

public partial class TMovUbica
{
    public string? CiaId { get; set; }

    public string BodId { get; set; }

    public string LocId { get; set; }

    public string? MovId { get; set; }

    public long Id { get; set; }

    public virtual TLocation? TLocation { get; set; }

    public virtual TMov TMov { get; set; } = null!;
}
