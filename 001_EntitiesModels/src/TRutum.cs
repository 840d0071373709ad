/*
 * Route lookup row with a RutId code and RutNombre text, keyed by EF Core convention on the long
 * Id.
 */
namespace Entities.Models;

public class TRutum
{
    public long Id { get; set; }

    public string RutId { get; set; }

    public string RutNombre { get; set; }
}
