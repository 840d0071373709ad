/*
 * Holds one line with an IteId and two nullable quantities. LineaNo is a plain int, so a line
 * whose LineaNo is never set reads 0, not null.
 */
namespace Entities.Models
{
    public partial class TPedDetalle
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public int LineaNo { get; set; }
        public string IteId { get; set; } = null!;
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public string PedTipo { get; set; } = null!;
    }
}
