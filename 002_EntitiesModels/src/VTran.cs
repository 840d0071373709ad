/*
 * Carries one stock movement row: MovId and ControlNo, the item with lot, serial and dates, and a
 * first and second location and state (LocId with LocId2, EstId with EstId2). It also holds cost,
 * price and rate, five control strings, equipment with start and end times, and item descriptors.
 * It has only auto-properties and no logic.
 */
using System;


#nullable disable

namespace Entities.Models
{
    public class VTran
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string MovId { get; set; }
        public string ControlNo { get; set; }
        public string MovNota { get; set; }
        public string UsuId { get; set; }
        /// <summary>
        /// Fecha is the only non-nullable date in this class, so an unset instance reads
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime Fecha { get; set; }
        public DateTime? Fechad { get; set; }
        public string IteId { get; set; }
        public int? Qty { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public string LocId { get; set; }
        public string EstId { get; set; }
        public string EstId2 { get; set; }
        public string LocId2 { get; set; }
        public string Palet { get; set; }
        public decimal? Costo { get; set; }
        public decimal? Precio { get; set; }
        public string MovPick { get; set; }
        public string MovPut { get; set; }
        public string MotId { get; set; }
        /// <summary>
        /// ControlN1 through ControlN5 are five independent strings, with no order or format
        /// enforced here.
        /// </summary>
        public string ControlN1 { get; set; }
        public string ControlN2 { get; set; }
        public string ControlN3 { get; set; }
        public string ControlN4 { get; set; }
        public string ControlN5 { get; set; }
        public string EquId { get; set; }
        /// <summary>
        /// HoraIni and HoraFin are both nullable. Subtracting them gives a nullable TimeSpan: 10:30
        /// minus 10:00 gives 30 minutes, and the result is null if either is missing.
        /// </summary>
        public DateTime? HoraIni { get; set; }
        public DateTime? HoraFin { get; set; }
        public string ResId { get; set; }
        public decimal? Tarifa { get; set; }
        public decimal? Peso { get; set; }
        public string IteNombre { get; set; }
        public string ClaId { get; set; }
        public string GruId { get; set; }
    }
}
