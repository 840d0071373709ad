/*
 * Unit conversion row whose numeric fields are double?, so factors can be fractional and any of
 * them may be null.
 */
namespace Entities.Models;

public class TUmFactore
{
    public double? Código { get; set; }

    public string Descripción { get; set; }

    public string UnidadDeMedida { get; set; }

    public double? Unidad { get; set; }

    public double? UnidadesPorPresentacion { get; set; }

    public string UmId { get; set; }

    public long Id { get; set; }
}
