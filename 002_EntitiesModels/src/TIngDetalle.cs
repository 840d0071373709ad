/*
 * Line detail with a long Id, optional keys, a required ControlNo, an int LineaNo, int?
 * quantities, a Tipo and a decimal? Monto.
 */
namespace Entities.Models;

public partial class TIngDetalle
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string ControlNo { get; set; } = null!;

    /// <summary>
    /// LineaNo is a non-nullable int, so it reads 0 until set.
    /// </summary>
    public int LineaNo { get; set; }

    public string? IteId { get; set; }

    public int? QtySolicitada { get; set; }

    public int? QtyRecibida { get; set; }

    public string? Tipo { get; set; }

    public decimal? Monto { get; set; }
}
