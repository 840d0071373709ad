/*
 * Holds a customer order header as plain properties with no logic and no navigation to its lines.
 * TPedDetalle rows share the CiaId, CtaId, BodId, ControlNo and PedTipo fields, and their matching
 * values are the only way to pair the two.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public class TPed
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string PedTipo { get; set; }
        public string ControlNo { get; set; }
        public string PedidoNo { get; set; }
        public string CliId { get; set; }
        /// <summary>
        /// Valor, Volumen and Peso are nullable decimals, so totals taken over orders must handle
        /// null.
        /// </summary>
        public decimal? Valor { get; set; }
        public decimal? Volumen { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string UsuId { get; set; }
        public string Estado { get; set; }
        public string CatId { get; set; }
        public string Clasificacion { get; set; }
        public string LocId { get; set; }
        public string Nota { get; set; }
        public string TraId { get; set; }
        public string Consolida { get; set; }
        public decimal? Peso { get; set; }
    }
}
