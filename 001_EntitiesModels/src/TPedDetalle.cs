/*
 * Holds one order line that has no navigation property to TPed and is tied to its header only
 * through matching string field values.
 */
#nullable disable

namespace Entities.Models
{
    public class TPedDetalle
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public string PedTipo { get; set; }
    }
}
