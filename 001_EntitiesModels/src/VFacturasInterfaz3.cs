/*
 * Holds one invoice row exchanged with the outside system as a plain mutable record. Every field
 * except Id is nullable, so a missing column value reads as null rather than failing.
 */
using System;

namespace Entities.Models
{
    public partial class VFacturasInterfaz3
    {
        /// <summary>
        /// Id is the only non-nullable member, so an instance that is never assigned carries 0.
        /// </summary>
        public long Id { get; set; }
        public string? CiaId { get; set; }
        public string? CtaId { get; set; }
        public string? BodId { get; set; }
        public string? ControlNo { get; set; }
        public string? ReqTipo { get; set; }
        public string? MovNombre { get; set; }
        public string? Movimiento { get; set; }
        public string? CliId { get; set; }
        public string? CliNombre { get; set; }
        public string? Cliente { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? Estado { get; set; }
        public string? ControlNo2 { get; set; }
        public string? Comentario { get; set; }
        public string? Vendedor { get; set; }
        public string? DivisionVenta { get; set; }
        /// <summary>
        /// Error is kept as plain nullable text, so callers must check for null before reading it.
        /// </summary>
        public string? Error { get; set; }
    }
}
