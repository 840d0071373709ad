/*
 * Three required strings and a TCuenta reference named C, which begins null.
 */
namespace Entities.Models
{
    public partial class TUsuctum
    {
        public string CiaId { get; set; } = null!;
        public string UsuId { get; set; } = null!;
        public string CtaId { get; set; } = null!;

        public virtual TCuenta C { get; set; } = null!;
    }
}
