/*
 * Barcode UpcId tied to one item of a company and account, navigable to its TItem; the null!
 * initialisers still leave each value null at first.
 */
namespace Entities.Models;

public class TUpc
{
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public string UpcId { get; set; } = null!;

    public virtual TItem TItem { get; set; } = null!;
}
