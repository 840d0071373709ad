/*
 * Per-account entry for a SerId, holding a unit, Tipo text, a nullable quantity, a nullable
 * decimal Precio and Renovar text.
 */
namespace Entities.Models;

public class TServicioClte
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string SerId { get; set; }

    public string Uom { get; set; }

    public string Tipo { get; set; }

    public int? Qty { get; set; }

    public decimal? Precio { get; set; }

    public string Renovar { get; set; }
}
