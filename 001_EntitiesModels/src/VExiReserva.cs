/*
 * Reservation row for a BodId, CtaId, IteId, EstId and ResId, with a nullable Qty. Unlike VExiFi,
 * it has no CiaId.
 */
#nullable disable

namespace Entities.Models
{
    public partial class VExiReserva
    {
        public string BodId { get; set; }
        public string CtaId { get; set; }
        public string IteId { get; set; }
        public string EstId { get; set; }
        public string ResId { get; set; }
        public int? Qty { get; set; }
    }
}
