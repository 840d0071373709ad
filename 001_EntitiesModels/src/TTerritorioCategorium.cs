/*
 * Three nullable decimal values, Valord, Valor1 and Valor2, stored for each CatId within a company
 * territory.
 */
namespace Entities.Models;

public class TTerritorioCategorium
{
    public string CiaId { get; set; }

    public string TerId { get; set; }

    public string CatId { get; set; }

    public decimal? Valord { get; set; }

    public decimal? Valor1 { get; set; }

    public decimal? Valor2 { get; set; }
}
