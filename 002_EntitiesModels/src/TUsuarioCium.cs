/*
 * Pairs one UsuId with one CiaId and holds Cia and Usu references, which are non-nullable but
 * start null.
 */
namespace Entities.Models
{
    public partial class TUsuarioCium
    {
        public string UsuId { get; set; } = null!;
        public string CiaId { get; set; } = null!;
        public long Id { get; set; }

        public virtual TCia Cia { get; set; } = null!;
        public virtual TUsuario Usu { get; set; } = null!;
    }
}
