/*
 * Ties a receipt's ControlNo to a MovId and a ProId, along with FechaCreacion, UsuId and a
 * nullable Costo.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public partial class TIngInv
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string MovId { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public string UsuId { get; set; }
        public string ProId { get; set; }
        /// <summary>
        /// Costo is a nullable double, while the receipt line amounts elsewhere use decimal.
        /// </summary>
        public double? Costo { get; set; }
    }
}
