/*
 * Maps one LocScan string to a CiaId, BodId and LocId triple, keyed by a long Id.
 */
namespace Entities.Models;

public class TLocationScan
{
    public string CiaId { get; set; }
    public string BodId { get; set; }
    public string LocId { get; set; }
    public string LocScan { get; set; }
    public long Id { get; set; }
}
