/*
 * Mirrors every TTranInv column except Id, with the same types, so a TTranInv row's values fit
 * here without conversion. Lacking an Id property, it gets no primary key from EF Core's naming
 * convention.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTranInv221017
    {
        public string CiaId { get; set; }

        public string CtaId { get; set; }
       
        public string BodId { get; set; }
   
        public string InvId { get; set; }

        public decimal? Nconteo { get; set; }

        public string UsuId { get; set; }

        /// <summary>
        /// Nullable as in TTranInv, so a row without a date keeps null here.
        /// </summary>
        public DateTime? Fecha { get; set; }

        public string IteId { get; set; }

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
