/*
 * Company-scoped EscId code with its EscNombre text; no property fits EF Core's key convention.
 */
namespace Entities.Models;

public class TTarifaTransporte
{
    public string CiaId { get; set; }

    public string EscId { get; set; }

    public string EscNombre { get; set; }
}
