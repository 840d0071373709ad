/*
 * Closing cycle count row. It has the same nine columns as VCiclicoIni, so rows can be matched on
 * CiaId, BodId, CtaId, LocId, IteId and EstId.
 */
#nullable disable

namespace Entities.Models
{
    public partial class VCiclicoFin
    {
        public string CiaId { get; set; }
        public string BodId { get; set; }
        public string CtaId { get; set; }
        public string LocId { get; set; }
        public string IteId { get; set; }
        public string IteNombre { get; set; }
        public string EstId { get; set; }
        public int? Qty { get; set; }
        public string InvId { get; set; }
    }
}
