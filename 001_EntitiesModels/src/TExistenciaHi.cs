/*
 * Holds a stock row with the same fields as TExistenciaCc minus Id, InvId, Tipo and CcId, so it
 * keeps ResId and Fecha.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaHi
    {
        /// <summary>
        /// null! quiets the compiler's nullable check but leaves CiaId null on a new instance, so
        /// it must be set before use.
        /// </summary>
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public int? Qty { get; set; }
        public int? QtyRes { get; set; }
        public string EstId { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public string LocId { get; set; }
        public string Palet { get; set; }
        public decimal? Costo { get; set; }
        public decimal? Precio { get; set; }
        public string ControlNo { get; set; }
        public string ResId { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
