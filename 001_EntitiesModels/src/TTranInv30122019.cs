/*
 * Mirrors every TTranInv column except Id, with the same types, so a TTranInv row's values fit
 * here without conversion. Lacking an Id property, it gets no primary key from EF Core's naming
 * convention.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTranInv30122019
    {
        public string CiaId { get; set; }

        public string CtaId { get; set; }
       
        public string BodId { get; set; }
   
        public string InvId { get; set; }

        /// <summary>
        /// Decimal? as in TTranInv, so Nconteo values carry over without loss.
        /// </summary>
        public decimal? Nconteo { get; set; }

        public string UsuId { get; set; }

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
