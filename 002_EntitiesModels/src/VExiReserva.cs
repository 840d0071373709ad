/*
 * Five required strings, BodId through ResId, with Qty as the only nullable member and no CiaId
 * property.
 */
namespace Entities.Models
{
    public partial class VExiReserva
    {
        public string BodId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string EstId { get; set; } = null!;
        public string ResId { get; set; } = null!;
        public int? Qty { get; set; }
    }
}
