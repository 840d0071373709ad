/*
 * Join row pairing one TUsuario with one TCia through both keys and both navigations.
 */
namespace Entities.Models;

public class TUsuarioCium
{
    public string UsuId { get; set; }

    public string CiaId { get; set; }

    public long Id { get; set; }

    public virtual TCia Cia { get; set; }

    public virtual TUsuario Usu { get; set; }
}
