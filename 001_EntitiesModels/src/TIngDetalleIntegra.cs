/*
 * Repeats every field of TIngDetalle, with Id listed last. A line can therefore be copied field by
 * field between the two types without any conversion.
 */
#nullable disable

namespace Entities.Models
{
    public partial class TIngDetalleIntegra
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        public int? QtySolicitada { get; set; }
        public int? QtyRecibida { get; set; }
        public string Tipo { get; set; }
        public decimal? Monto { get; set; }
        public long Id { get; set; }
    }
}
