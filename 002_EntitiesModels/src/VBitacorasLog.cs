/*
 * Has the same thirteen properties as VBitacora, but CtaId, BodId, EquId and ControlNo are
 * nullable, so only CiaId, UsuId, PrgId, UsuNombre and PrgNombre must be set.
 */
using System;

namespace Entities.Models
{
    public partial class VBitacorasLog
    {
        public int Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string? CtaId { get; set; }
        public string? BodId { get; set; }
        public string UsuId { get; set; } = null!;
        public string? EquId { get; set; }
        public string PrgId { get; set; } = null!;
        public string? ControlNo { get; set; }
        public DateTime? Fecha { get; set; }
        public string UsuNombre { get; set; } = null!;
        public string PrgNombre { get; set; } = null!;
        public string? BodNombre { get; set; }
        public string? CtaNombre { get; set; }
    }
}
