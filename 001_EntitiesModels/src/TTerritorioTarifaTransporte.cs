/*
 * Nullable decimal Tarifa, Valor1 and Valor2 stored for each EscId within a company territory.
 */
namespace Entities.Models;

public class TTerritorioTarifaTransporte
{
    public string CiaId { get; set; }

    public string TerId { get; set; }

    public string EscId { get; set; }

    public decimal? Tarifa { get; set; }

    public decimal? Valor1 { get; set; }

    public decimal? Valor2 { get; set; }
}
