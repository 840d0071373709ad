/*
 * Holds a movement line with the same columns and types as TTran, except Id, Tarifa, Peso,
 * SaldoIni, SaldoFin and Volumen. With no property named Id or TTranCeId, EF Core's naming
 * convention finds no primary key here, so a key, if any, has to come from configuration.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTranCe
    {
  
        public string CiaId { get; set; }

        public string CtaId { get; set; }

        public string BodId { get; set; }

        public string MovId { get; set; }

        public string ControlNo { get; set; }

        public string MovNota { get; set; }

        public string UsuId { get; set; }

        /// <summary>
        /// Non-nullable as in TTran, so an unset value stays DateTime.MinValue instead of null.
        /// </summary>
        public DateTime Fecha { get; set; }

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

        /// <summary>
        /// Kept decimal like TTran.Costo, so values move between the two types without conversion
        /// or rounding.
        /// </summary>
        public decimal? Costo { get; set; }  

        public decimal? Precio { get; set; }

        public string MovPick { get; set; }

        public string MovPut { get; set; }

        public string MotId { get; set; }

        public string ControlN1 { get; set; }

        public string ControlN2 { get; set; }

        public string ControlN3 { get; set; }

        public string ControlN4 { get; set; }

        public string ControlN5 { get; set; }

        public string EquId { get; set; }
      
        public DateTime? HoraIni { get; set; }

        public DateTime? HoraFin { get; set; }

        public string ResId { get; set; }

    }
}
