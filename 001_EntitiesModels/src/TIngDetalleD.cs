/*
 * Has the same line layout as TIngDetalle but without Id or Monto, and its quantities are nullable
 * decimals.
 */
#nullable disable

namespace Entities.Models
{
    public partial class TIngDetalleD
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        /// <summary>
        /// Decimal quantities here can hold fractions such as 2.5, which the int fields of the
        /// other line types cannot.
        /// </summary>
        public decimal? QtySolicitada { get; set; }
        public decimal? QtyRecibida { get; set; }
        public string Tipo { get; set; }
    }
}
