/*
 * Day count per company, warehouse, account, item and CatId, with no Id column.
 */
namespace Entities.Models;

public class TVtoscat
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string CtaId { get; set; }

    public string IteId { get; set; }

    public string CatId { get; set; }

    public int? Dias { get; set; }
}
