/*
 * Links IteId to IteId2 with nullable int quantities Qty and Qtyc. Its TItem navigation pairs by
 * convention with TItem.TKits.
 */
namespace Entities.Models;

public class TKit
{
    public string CiaId { get; set; }
    public string CtaId { get; set; }
    public string IteId { get; set; }
    public string IteId2 { get; set; }
    public int? Qty { get; set; }
    public string CtaId2 { get; set; }
    public int? Qtyc { get; set; }
    public string Integrado { get; set; }
    public long Id { get; set; }

    public virtual TItem TItem { get; set; }
}
