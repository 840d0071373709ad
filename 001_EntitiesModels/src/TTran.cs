/*
 * Records one stock movement line as a flat set of columns with no navigation properties. Apart
 * from Id and Fecha, every member is a reference type or nullable, so any of them may be left
 * unset. EF Core takes the property named Id as the primary key by convention, and a long key
 * leaves room for very large row counts.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTran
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
        /// Non-nullable, so a row built without a date carries DateTime.MinValue rather than null.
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
        /// Money values are decimal rather than floating point, unlike the Double? settings in
        /// TTipcon, so sums of many lines don't pick up binary rounding error.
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

        public decimal? Tarifa { get; set; }

        public decimal? Peso { get; set; }

        public int? SaldoIni { get; set; }

        public int? SaldoFin { get; set; }

        public decimal? Volumen { get; set; }


    }
}
