/*
 * Has the same ten C and M counters as TIndicadorC, keyed by CiaId, Canal and a double? Codcte
 * with Nombre, Nomest, My and Semana text, but no Fecha.
 */
namespace Entities.Models;

public partial class TIndicadorClte
{
    public string? CiaId { get; set; }

    public string? Canal { get; set; }

    /// <summary>
    /// Codcte is double? here too, so it matches TIndicador.Codcte by type, but not any string id.
    /// </summary>
    public double? Codcte { get; set; }

    public string? Nombre { get; set; }

    public string? Nomest { get; set; }

    public string? My { get; set; }

    public string? Semana { get; set; }

    public double? Cpedido { get; set; }

    public double? Mpedido { get; set; }

    public double? Cfactura { get; set; }

    public double? Mfactura { get; set; }

    public double? Crechazo { get; set; }

    public double? Mrechazo { get; set; }

    public double? Cperdidop { get; set; }

    public double? Mperdidop { get; set; }

    public double? Cperdidot { get; set; }

    public double? Mperdidot { get; set; }
}
