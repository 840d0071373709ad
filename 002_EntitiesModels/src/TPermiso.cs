/*
 * Carries PerId and PrgId together with Per and Prg references to a TPerfil and a TPrg; both
 * references start null until assigned or loaded.
 */
namespace Entities.Models
{
    public partial class TPermiso
    {
        public string PerId { get; set; } = null!;
        public string PrgId { get; set; } = null!;
        public string Modifica { get; set; } = null!;
        public long Id { get; set; }

        public virtual TPerfil Per { get; set; } = null!;
        public virtual TPrg Prg { get; set; } = null!;
    }
}
