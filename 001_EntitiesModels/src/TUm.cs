/*
 * Unit of measure per company, with a code, a name and a long Id.
 */
namespace Entities.Models;

public class TUm
{
    public string CiaId { get; set; }

    public string UomId { get; set; }

    public string UomNombre { get; set; }

    public long Id { get; set; }
}
