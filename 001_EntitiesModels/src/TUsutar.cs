/*
 * Assigns user UsuId to TarId in a company's warehouse BodId.
 */
namespace Entities.Models;

public class TUsutar
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public int TarId { get; set; }

    public string UsuId { get; set; }
}
