/*
 * Holds the same fields as TExistenciaFi, except that InvId, a string, takes the place of Nconteo.
 * Like the other variants, it is a plain property bag with no logic.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaFisHi
    {
        /// <summary>
        /// The null! initializer only silences nullable warnings, and CiaId is still null at
        /// runtime until it is assigned.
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
        public DateTime? Fecha { get; set; }
        public string TipoInv { get; set; }
        public string InvId { get; set; }
    }
}
