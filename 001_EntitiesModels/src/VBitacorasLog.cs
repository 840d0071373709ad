/*
 * Activity log row with the same thirteen properties and types as VBitacora, so values can be
 * copied between the two by name. With nullable checks off, every string may be null without a
 * warning.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public partial class VBitacorasLog
    {
        public int Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string UsuId { get; set; }
        public string EquId { get; set; }
        public string PrgId { get; set; }
        public string ControlNo { get; set; }
        public DateTime? Fecha { get; set; }
        public string UsuNombre { get; set; }
        public string PrgNombre { get; set; }
        public string BodNombre { get; set; }
        public string CtaNombre { get; set; }
    }
}
