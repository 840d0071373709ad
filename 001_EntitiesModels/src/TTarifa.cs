/*
 * Rate row of Peso text, nullable int Zona, Tipo text and a nullable decimal Tarifa.
 */
namespace Entities.Models;

public class TTarifa
{
    public string Peso { get; set; }

    public int? Zona { get; set; }

    public string Tipo { get; set; }

    public decimal? Tarifa { get; set; }
}
