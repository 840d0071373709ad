/*
 * Activity log row that stores each id (CiaId, CtaId, BodId, UsuId, EquId, PrgId) next to the
 * names UsuNombre, PrgNombre, BodNombre and CtaNombre, so a row can be shown without further
 * lookups.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public partial class VBitacora
    {
        public int Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string UsuId { get; set; }
        public string EquId { get; set; }
        public string PrgId { get; set; }
        public string ControlNo { get; set; }
        /// <summary>
        /// Fecha is nullable, so a row with no date maps to null instead of failing to load.
        /// </summary>
        public DateTime? Fecha { get; set; }
        public string UsuNombre { get; set; }
        public string PrgNombre { get; set; }
        public string BodNombre { get; set; }
        public string CtaNombre { get; set; }
    }
}
