/*
 * User record holding name, status, email, password and profile text, with collections of TCorreo
 * rows and TUsuarioCium company links.
 */
namespace Entities.Models;

public class TUsuario
{
    public string UsuId { get; set; }

    public string UsuNombre { get; set; }

    public string CtaId { get; set; }

    public string DepId { get; set; }

    public string UsuPsw { get; set; }

    public string PerId { get; set; }

    public string UsuEstado { get; set; }

    public string Email { get; set; }

    public string Perfil { get; set; }

    /// <summary>
    /// Neither collection has an initialiser, so both are null until assigned or loaded.
    /// </summary>
    public virtual ICollection<TCorreo> TCorreos { get; set; }

    public virtual ICollection<TUsuarioCium> TUsuarioCia { get; set; }
}
