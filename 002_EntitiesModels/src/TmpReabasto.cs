/*
 * Holds Qty, Factor, Cajas and Unidad as int? for an IteId; this class derives none of them from
 * another.
 */
namespace Entities.Models;

public partial class TmpReabasto
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? CtaId { get; set; }

    public string? IteId { get; set; }

    public int? Qty { get; set; }

    public int? Factor { get; set; }

    public int? Cajas { get; set; }

    public int? Unidad { get; set; }
}
