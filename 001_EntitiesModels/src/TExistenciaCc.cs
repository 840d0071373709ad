/*
 * Carries one stock row for Entity Framework Core, with no logic of its own. It has every property
 * of TExistenciaHi and adds Id, InvId, Tipo and CcId.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaCc
    {
        /// <summary>
        /// EF Core treats a property named Id as the primary key by convention, so a row is told
        /// apart by this number rather than by CiaId, BodId and IteId.
        /// </summary>
        public long Id { get; set; }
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
        public string InvId { get; set; }
        public string Tipo { get; set; }
        public int? CcId { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
