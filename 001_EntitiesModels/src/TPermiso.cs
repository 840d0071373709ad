/*
 * Links one profile to one program by PerId and PrgId, with navigation properties to both ends.
 */
#nullable disable

namespace Entities.Models
{
    public class TPermiso
    {
        public string PerId { get; set; }
        public string PrgId { get; set; }
        public string Modifica { get; set; }
        public long Id { get; set; }

        public virtual TPerfil Per { get; set; }
        public virtual TPrg Prg { get; set; }
    }
}
