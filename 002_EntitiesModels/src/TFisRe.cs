/*
 * Pairs an int? QtyTeo with an int? QtyFis under five required strings, with no Id.
 */
namespace Entities.Models;

public partial class TFisRe
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string InvId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    /// <summary>
    /// QtyFis - QtyTeo is null if either count is null, so a difference needs both values present.
    /// </summary>
    public int? QtyTeo { get; set; }

    public int? QtyFis { get; set; }
}
