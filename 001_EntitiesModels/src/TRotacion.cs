/*
 * Per-item row for a company, CtaId and BodId, with item name, ClaId and unit text.
 */
namespace Entities.Models;

public class TRotacion
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string IteId { get; set; }

    public string IteNombre { get; set; }

    public string ClaId { get; set; }

    public string IteUom { get; set; }

    /// <summary>
    /// QtyV3m, QtyV6m, Exis and DiasInv are all int?, so a value that was never stored stays null
    /// rather than reading as zero.
    /// </summary>
    public int? QtyV3m { get; set; }

    public int? QtyV6m { get; set; }

    public int? Exis { get; set; }

    public int? DiasInv { get; set; }
}
