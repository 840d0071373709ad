/*
 * Has exactly the same properties as TExistenciaFi, in the same order and with the same types, so
 * a row maps across field for field with no conversion. No property is named Id, so EF Core's
 * naming convention finds no key here.
 */
using System;

namespace Entities.Models
{
    public class TExistenciaFis221017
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
        public DateTime? Fecha { get; set; }
        public string TipoInv { get; set; }
        public int? Nconteo { get; set; }
    }
}
