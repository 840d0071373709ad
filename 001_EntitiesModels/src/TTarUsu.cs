/*
 * Assigns a UsuId to a TarId at a BodId with an Estado, navigating to TBodega and back to its
 * TTar.
 */
namespace Entities.Models;

public class TTarUsu
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string TarId { get; set; }

    public string UsuId { get; set; }

    public string Estado { get; set; }

    public virtual TBodega TBodega { get; set; }

    public virtual TTar Tar { get; set; }
}
