/*
 * Data holder of six optional strings, a long Id and a nullable TCuenta-typed property.
 */
namespace Entities.Models;

public partial class TGrupo
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? GruId { get; set; }

    public string? GruNombre { get; set; }

    /// <summary>
    /// Piloto and Inventario are strings, not bools, so the values stored decide their meaning.
    /// </summary>
    public string? Piloto { get; set; }

    public string? Inventario { get; set; }

    public long Id { get; set; }

    public virtual TCuenta? C { get; set; }
}
