/*
 * Size lookup row with SizId code and SizNombre text, keyed by convention on the long Id.
 */
namespace Entities.Models;

public class TTalla
{
    public string SizId { get; set; }

    public string SizNombre { get; set; }

    public long Id { get; set; }
}
