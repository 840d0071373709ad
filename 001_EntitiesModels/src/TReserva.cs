/*
 * Row pairing CiaId and ResId codes with a ResNombre, keyed by EF Core convention on the long Id.
 */
namespace Entities.Models;

public class TReserva
{
    public string CiaId { get; set; }

    public string ResId { get; set; }

    public string ResNombre { get; set; }

    public long Id { get; set; }
}
