/*
 * Records one line of a physical count, keyed by Id through EF Core convention. Every other member
 * is nullable or a reference type, so a line may be stored with any of them missing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTranInv
    {
        public long Id { get; set; }
 
        public string CiaId { get; set; }


        public string CtaId { get; set; }


        public string BodId { get; set; }


        public string InvId { get; set; }

        public decimal? Nconteo { get; set; }

        public string UsuId { get; set; }

        /// <summary>
        /// Unlike TTran.Fecha this date is nullable, so a count line can exist without a date.
        /// </summary>
        public DateTime? Fecha { get; set; }

        public string IteId { get; set; }

        /// <summary>
        /// Nullable, so a missing quantity stays null and is kept distinct from a counted zero.
        /// </summary>
        public int? Qty { get; set; }

        public string Estado { get; set; }

        public string Lote { get; set; }

        public string Serie { get; set; }

        public DateTime? Fecv { get; set; }

        public DateTime? Fifo { get; set; }

        public string LocId { get; set; }

        public string EquId { get; set; }

        public string TipoInv { get; set; }

        public string Palet { get; set; }

     
    }
}
