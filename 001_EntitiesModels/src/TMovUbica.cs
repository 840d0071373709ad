/*
 * Links one movement, through the required TMov navigation, to an optional TLocation.
 */
namespace Entities.Models;

public partial class TMovUbica
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? LocId { get; set; }

    public string MovId { get; set; } = null!;

    /// <summary>
    /// EF Core treats a property named Id as the key by convention.
    /// </summary>
    public long Id { get; set; }

    public virtual TLocation? TLocation { get; set; }

    public virtual TMov TMov { get; set; } = null!;
}
