/*
 * Holds one program entry with display fields such as PrgNombre, PrgUrl, Controlador, Accion, Icon
 * and Orden. It also holds a TPermisos set, created empty in the constructor, that ties it to
 * profiles through TPermiso.
 */
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TPrg
    {
        public TPrg()
        {
            TPermisos = new HashSet<TPermiso>();
        }

        public string PrgId { get; set; } = null!;
        public string? PrgNombre { get; set; }
        public string? PrgUrl { get; set; }
        public string? PrgTipo { get; set; }
        public string? PrgMenu { get; set; }
        public string? MovId { get; set; }
        public int? Orden { get; set; }
        /// <summary>
        /// Mostrar is bool?, so a test written as Mostrar == true treats null as false.
        /// </summary>
        public bool? Mostrar { get; set; }
        public string? Controlador { get; set; }
        public string? Accion { get; set; }
        public string? Icon { get; set; }
        public string? Descripcion { get; set; }
        public string? PrgName { get; set; }

        public virtual ICollection<TPermiso> TPermisos { get; set; }
    }
}
