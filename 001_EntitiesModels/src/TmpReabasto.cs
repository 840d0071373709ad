/*
 * Row per item with required ids, an optional CtaId and four nullable int fields: Qty, Factor,
 * Cajas and Unidad.
 */
namespace Entities.Models;

public partial class TmpReabasto
{
    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string? CtaId { get; set; }

    public string IteId { get; set; } = null!;

    public int? Qty { get; set; }

    public int? Factor { get; set; }

    public int? Cajas { get; set; }

    public int? Unidad { get; set; }
}
