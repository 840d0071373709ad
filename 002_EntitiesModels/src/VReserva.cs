/*
 * Holds one reservation row: item, lot, serial, dates and location, three nullable quantities
 * (Qty, QtyRes, QtyPick), and the ControlNo, UsuId, Consolidado and LineaNo strings and numbers.
 */
using System;


#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Vista donde se muestran los movimientos de Reservas en el estado que este se 
    /// encuentre
    /// </summary>
    public class VReserva
    {
        /// <summary>
        /// Id is a string here, as in VExistencia, not a long.
        /// </summary>
        public string Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public int? Qty { get; set; }
        public int? QtyRes { get; set; }
        public int? QtyPick { get; set; }
        public string EstId { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public string LocId { get; set; }
        public string Palet { get; set; }
        public string ControlNo { get; set; }
        public string UsuId { get; set; }
        public string Consolidado { get; set; }
        /// <summary>
        /// LineaNo is nullable here but a non-nullable int in VPick, so copying from this class to
        /// that one needs a default for null.
        /// </summary>
        public int? LineaNo { get; set; }
    }
}
