/*
 * Carries one outgoing movement row for display. Each code is paired with name fields (CliId with
 * CliNombre and Cliente, MovNombre with Movimiento), next to creation and required dates, an
 * Estado and an Error text. It has only auto-properties and does no validation.
 */
using System;
using System.ComponentModel.DataAnnotations;


#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Vista para mostrar los movimientos de salidas en la interfaz y poder 
    /// anularlos 
    /// </summary>
    public class VFacturasInterfaz
    {
        /// <summary>
        /// Id is a non-nullable long, so an unset instance reads 0.
        /// </summary>
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string ReqTipo { get; set; }
        public string MovNombre { get; set; }
        public string Movimiento { get; set; }
        public string CliId { get; set; }
        public string CliNombre { get; set; }
        public string Cliente { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        /// <summary>
        /// Estado and Error are plain strings, and no set of allowed values is enforced here.
        /// </summary>
        public string Estado { get; set; }
        public string Error { get; set; }
    }
}
