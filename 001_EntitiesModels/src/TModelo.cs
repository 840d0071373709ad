/*
 * Code-and-name pair ModId and ModNombre with a long Id.
 */
namespace Entities.Models;

public class TModelo
{
    public string ModId { get; set; }
    public string ModNombre { get; set; }
    public long Id { get; set; }
}
