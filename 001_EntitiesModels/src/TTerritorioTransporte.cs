/*
 * Same three nullable decimal amounts as the EscId rows, but stored per TraId within each company
 * territory.
 */
namespace Entities.Models;

public class TTerritorioTransporte
{
    public string CiaId { get; set; }

    public string TerId { get; set; }

    public string TraId { get; set; }

    public decimal? Tarifa { get; set; }

    public decimal? Valor1 { get; set; }

    public decimal? Valor2 { get; set; }
}
