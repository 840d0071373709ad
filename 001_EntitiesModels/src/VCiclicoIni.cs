/*
 * Opening cycle count row: one item quantity per location and EstId. Qty is int?, so a missing
 * quantity stays separate from zero.
 */
#nullable disable

namespace Entities.Models
{
    public partial class VCiclicoIni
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
