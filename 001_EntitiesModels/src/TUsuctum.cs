/*
 * Pairs a user with an account CtaId within one company.
 */
namespace Entities.Models;

public class TUsuctum
{
    public string CiaId { get; set; }

    public string UsuId { get; set; }

    public string CtaId { get; set; }

    public virtual TCuenta C { get; set; }
}
