/*
 * Day count keyed by company, ClaId and CatId; Dias may be null.
 */
namespace Entities.Models;

public class TVtos2
{
    public string CiaId { get; set; } = null!;

    public string ClaId { get; set; } = null!;

    public string CatId { get; set; } = null!;

    public int? Dias { get; set; }

    public long Id { get; set; }
}
