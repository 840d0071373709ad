/*
 * Carries one incoming movement row. It holds both a ProId, ProNombre and Proveedor group and a
 * CliId, CliNombre and Cliente group, with dates, Estado, Error, the creating user and more
 * reference strings. Unlike the outgoing models, its type field is named Tipo rather than ReqTipo,
 * so shared code cannot read that value through one property name. It has no behavior beyond
 * auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;


#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Vista para mostrar los movimientos de entradas en la interfaz y poder 
    /// anularlos 
    /// </summary>
    public class VIngresosInterfaz
    {
        /// <summary>
        /// Id is a non-nullable long and reads 0 until assigned.
        /// </summary>
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string Tipo { get; set; }
        public string MovNombre { get; set; }
        public string Movimiento { get; set; }
        public string ProId { get; set; }
        public string ProNombre { get; set; }
        public string Proveedor { get; set; }
        public string CliId { get; set; }
        public string CliNombre { get; set; }
        public string Cliente { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// DoccompraNo, ControlNo2, CodCompraVende and NombreCompraVende are independent strings,
        /// and none is derived from another here.
        /// </summary>
        public string DoccompraNo { get; set; }
        public string Error { get; set; }
        public string UsuCreacion { get; set; }
        public string ControlNo2 { get; set; }
        public string Comentario { get; set; }
        public string CodCompraVende { get; set; }
        public string NombreCompraVende { get; set; }
    }
}
