/*
 * Defines a named profile and its program permissions.
 */
using System.Collections.Generic;

#nullable disable

namespace Entities.Models
{
    public class TPerfil
    {
        public string PerId { get; set; }
        public string PerNombre { get; set; }

        /// <summary>
        /// Virtual for EF Core lazy-loading proxies; with no initializer it stays null until it is
        /// loaded or set.
        /// </summary>
        public virtual ICollection<TPermiso> TPermisos { get; set; }
    }
}
