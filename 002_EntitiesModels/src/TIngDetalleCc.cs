/*
 * Data holder with required keys and IteId, non-null int QtyIng and QtySal that read 0 when unset,
 * and optional Tipo and LocId.
 */
namespace Entities.Models;

public partial class TIngDetalleCc
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string ControlNo { get; set; } = null!;

    public int LineaNo { get; set; }

    public string IteId { get; set; } = null!;

    public int QtyIng { get; set; }

    public int QtySal { get; set; }

    public string? Tipo { get; set; }

    public string? LocId { get; set; }
}
