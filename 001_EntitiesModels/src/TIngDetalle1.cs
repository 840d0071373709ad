/*
 * Holds a service row for a receipt, with SerId, SerTipo, Uom, Qty and Precio, a Renovar flag kept
 * as text, and an optional FechaIni to FechaFin span.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public partial class TIngDetalle1
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string Tipo { get; set; }
        public string SerId { get; set; }
        public string SerTipo { get; set; }
        public string Uom { get; set; }
        /// <summary>
        /// Qty, Precio and Fecha are not nullable, so an unset row reads as 0, 0 and
        /// DateTime.MinValue instead of null.
        /// </summary>
        public int Qty { get; set; }
        public string Renovar { get; set; }
        public decimal Precio { get; set; }
        public DateTime Fecha { get; set; }
        public string UsuId { get; set; }
        public string Estado { get; set; }
        public DateTime? FechaIni { get; set; }
        public DateTime? FechaFin { get; set; }

    }
}
