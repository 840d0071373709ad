/*
 * Holds a profile whose TPermisos set is created empty in the constructor, so a new instance never
 * starts with a null set.
 */
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TPerfil
    {
        public TPerfil()
        {
            TPermisos = new HashSet<TPermiso>();
        }

        public string PerId { get; set; } = null!;
        public string? PerNombre { get; set; }

        public virtual ICollection<TPermiso> TPermisos { get; set; }
    }
}
