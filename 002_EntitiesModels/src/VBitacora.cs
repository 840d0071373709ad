/*
 * Holds one VBitacora row: an int Id, nine required strings, a nullable Fecha, and optional
 * BodNombre and CtaNombre. Compared with VBitacorasLog, CtaId, BodId, EquId and ControlNo are
 * required here.
 */
using System;

namespace Entities.Models
{
    public partial class VBitacora
    {
        public int Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string UsuId { get; set; } = null!;
        public string EquId { get; set; } = null!;
        public string PrgId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public DateTime? Fecha { get; set; }
        public string UsuNombre { get; set; } = null!;
        public string PrgNombre { get; set; } = null!;
        public string? BodNombre { get; set; }
        public string? CtaNombre { get; set; }
    }
}
