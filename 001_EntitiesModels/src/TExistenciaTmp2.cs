/*
 * Keeps only the identifying fields of a stock row, with no Qty, QtyRes, Costo, Precio, Fifo or
 * ResId, and Fecv as its only date.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaTmp2
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public string EstId { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fecv { get; set; }
        public string LocId { get; set; }
        public string Palet { get; set; }
        public string ControlNo { get; set; }
    }
}
