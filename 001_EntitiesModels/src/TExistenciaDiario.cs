/*
 * Holds a pared-down stock row: no LocId, Palet, QtyRes or Fifo, but IteNombre and CtaNombre are
 * stored as text beside the ids.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaDiario
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public DateTime? Fecha { get; set; }
        public int? Qty { get; set; }
        public string EstId { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fecv { get; set; }
        public decimal? Costo { get; set; }
        public decimal? Precio { get; set; }
        /// <summary>
        /// These names are plain strings stored beside IteId and CtaId, and nothing here links them
        /// to those ids or checks them against them.
        /// </summary>
        public string IteNombre { get; set; }
        public string CtaNombre { get; set; }
    }
}
