/*
 * Data holder with four required strings (CiaId, CtaId, BodId and Nboleta), a required LocId, and
 * optional InvId and Tipo.
 */
namespace Entities.Models;

public partial class TFisBol
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string? InvId { get; set; }

    public string Nboleta { get; set; } = null!;

    /// <summary>
    /// LocId is required here, while the stock types keep LocId nullable.
    /// </summary>
    public string LocId { get; set; } = null!;

    public string? Tipo { get; set; }
}
