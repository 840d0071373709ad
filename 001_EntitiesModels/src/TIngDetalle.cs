/*
 * Holds one receipt line, located by ControlNo and LineaNo within its CiaId, CtaId and BodId, with
 * an ItemId in IteId and a nullable Monto.
 */
#nullable disable

namespace Entities.Models
{
    public partial class TIngDetalle
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        /// <summary>
        /// Both quantities are nullable ints, so an unset count stays null rather than reading as
        /// zero.
        /// </summary>
        public int? QtySolicitada { get; set; }
        public int? QtyRecibida { get; set; }
        public string Tipo { get; set; }
        public decimal? Monto { get; set; }
    }
}
