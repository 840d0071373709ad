/*
 * Holds one detail line as settable properties; LineaNo is a plain int that reads 0 until set,
 * while both quantities are nullable decimals.
 */
namespace Entities.Models;

public partial class TIngDetalleD
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public int LineaNo { get; set; }

    public string? IteId { get; set; }

    public decimal? QtySolicitada { get; set; }

    public decimal? QtyRecibida { get; set; }

    public string? Tipo { get; set; }
}
