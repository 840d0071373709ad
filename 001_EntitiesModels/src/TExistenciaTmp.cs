/*
 * Holds a stock row with the fields of TExistenciaHi except Fecha, plus LocSec and TipoLoc. It has
 * no logic and no Id property.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaTmp
    {
        public string CiaId { get; set; }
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
        /// <summary>
        /// Nullable int, so a row with no LocSec reads as null rather than zero, and any sorting or
        /// comparing on it must handle that case.
        /// </summary>
        public int? LocSec { get; set; }
        public string TipoLoc { get; set; }
    }
}
