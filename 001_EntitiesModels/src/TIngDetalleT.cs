/*
 * Links up to three control numbers, ControlNo, ControlNo1 and ControlNo2, under one CiaId, CtaId,
 * BodId and Tipo. It also records Fecha, UsuId, Uso and MovId for that link, and has no Id of its
 * own.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public partial class TIngDetalleT
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string Tipo { get; set; }
        public string ControlNo { get; set; }
        public string ControlNo1 { get; set; }
        public string ControlNo2 { get; set; }
        /// <summary>
        /// Fecha is nullable, so a link can exist with no date.
        /// </summary>
        public DateTime? Fecha { get; set; }
        public string UsuId { get; set; }
        public string Uso { get; set; }
        public string MovId { get; set; }
    }
}
