/*
 * Holds one TTranCe record with the same fields as TTran up to ResId, but no Id and none of
 * Tarifa, Peso, SaldoIni, SaldoFin or Volumen.
 */
using System;

namespace Entities.Models
{
    public partial class TTranCe
    {
        /// <summary>
        /// The seven non-nullable strings, CiaId through IteId apart from MovNota, start null and
        /// must be assigned before use.
        /// </summary>
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string MovId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string? MovNota { get; set; }
        public string UsuId { get; set; } = null!;
        /// <summary>
        /// When unassigned, Fecha holds DateTime.MinValue rather than null, so a check for a
        /// missing date has to compare against that value.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string IteId { get; set; } = null!;
        public int? Qty { get; set; }
        public string? Lote { get; set; }
        public string? Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public string? LocId { get; set; }
        public string? EstId { get; set; }
        public string? EstId2 { get; set; }
        public string? LocId2 { get; set; }
        public string? Palet { get; set; }
        public decimal? Costo { get; set; }
        public decimal? Precio { get; set; }
        public string? MovPick { get; set; }
        public string? MovPut { get; set; }
        public string? MotId { get; set; }
        public string? ControlN1 { get; set; }
        public string? ControlN2 { get; set; }
        public string? ControlN3 { get; set; }
        public string? ControlN4 { get; set; }
        public string? ControlN5 { get; set; }
        public string? EquId { get; set; }
        /// <summary>
        /// HoraIni and HoraFin are both nullable, so subtracting one from the other gives a
        /// TimeSpan only when both have values, and a null TimeSpan otherwise.
        /// </summary>
        public DateTime? HoraIni { get; set; }
        public DateTime? HoraFin { get; set; }
        public string? ResId { get; set; }
    }
}
