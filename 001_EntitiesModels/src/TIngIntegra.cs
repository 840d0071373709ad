/*
 * Carries the same stored fields as TIng, with Id moved after FechaTraslado. It adds UsuCreacion
 * and a nullable FechaHora, and has no Comentario. It has none of TIng's computed HoraLlegada,
 * HoraIniDescarga or HoraFinDescarga properties.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public partial class TIngIntegra
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string Tipo { get; set; }
        public string ProId { get; set; }
        public string CliId { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string Estado { get; set; }
        public string IngUser1 { get; set; }
        public string IngUser2 { get; set; }
        public string Transporte { get; set; }
        public string Correlativo { get; set; }
        public string Marchamo { get; set; }
        public string Expediente { get; set; }
        public string Contenedor { get; set; }
        public string ControlNo2 { get; set; }
        public DateTime? FecLlegada { get; set; }
        public DateTime? FecDescarga { get; set; }
        /// <summary>
        /// These times stay raw text. Code that needs them as DateTime values has to join them with
        /// FecLlegada or FecDescarga itself, the way TIng's read-only properties do.
        /// </summary>
        public string HorLlegada { get; set; }
        public string HorIniDescarga { get; set; }
        public string HorFinDescarga { get; set; }
        public string UsuarioTraslada { get; set; }
        public DateTime? FechaTraslado { get; set; }
        public long Id { get; set; }
        /// <summary>
        /// UsuCreacion and FechaHora have no counterpart in TIng, so a copy into TIng leaves them
        /// out.
        /// </summary>
        public string UsuCreacion { get; set; }
        public DateTime? FechaHora { get; set; }
    }
}
