/*
 * Carries every scalar property of TUsuario plus CiaId, with matching nullability and no
 * collections, so values can be copied across member by member.
 */
namespace Entities.Models
{
    public partial class VCiaUsuario
    {
        public string UsuId { get; set; } = null!;
        public string CiaId { get; set; } = null!;
        public string UsuNombre { get; set; } = null!;
        public string? CtaId { get; set; }
        public string DepId { get; set; } = null!;
        public string UsuPsw { get; set; } = null!;
        public string? PerId { get; set; }
        public string UsuEstado { get; set; } = null!;
        public string Email { get; set; } = null!;
        public string? Perfil { get; set; }
    }
}
