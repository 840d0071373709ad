/*
 * Pairs a LocId with a LocScan string; Id is a long that reads 0 until set.
 */
namespace Entities.Models;

public partial class TLocationScan
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? LocId { get; set; }

    public string? LocScan { get; set; }

    public long Id { get; set; }
}
