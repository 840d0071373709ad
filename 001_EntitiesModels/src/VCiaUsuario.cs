/*
 * Flat company user row of ten strings. Nullable checks are off, so any of them, including UsuPsw
 * and Email, may be null without compiler warnings.
 */
#nullable disable

namespace Entities.Models
{
    public partial class VCiaUsuario
    {
        public string UsuId { get; set; }
        public string CiaId { get; set; }
        public string UsuNombre { get; set; }
        public string CtaId { get; set; }
        public string DepId { get; set; }
        public string UsuPsw { get; set; }
        public string PerId { get; set; }
        public string UsuEstado { get; set; }
        public string Email { get; set; }
        public string Perfil { get; set; }
    }
}
