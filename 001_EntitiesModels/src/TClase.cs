/*
 * Holds one TClase row with required CiaId and ClaId, a numeric Id, and a navigation C to TCuenta.
 */
namespace Entities.Models;

public partial class TClase
{
    public string CiaId { get; set; } = null!;

    public string? CtaId { get; set; }

    public string ClaId { get; set; } = null!;

    public string? ClaNombre { get; set; }

    public string? Inventario { get; set; }

    public string? Piloto { get; set; }

    public long Id { get; set; }

    public virtual TCuenta? C { get; set; }
}
