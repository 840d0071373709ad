/*
 * Holds one line with four nullable int quantities, QtyReq, QtySol, QtyEnt and QtyMaq, and a
 * TReqMaquila reference that has no initializer and so starts null.
 */
namespace Entities.Models
{
    public partial class TReqMaquilaDetalle
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public int LineaNo { get; set; }
        public string IteId { get; set; } = null!;
        public int? QtyReq { get; set; }
        public int? QtySol { get; set; }
        public int? QtyEnt { get; set; }
        public int? QtyMaq { get; set; }
        public string ReqTipo { get; set; } = null!;

        public virtual TReqMaquila TReqMaquila { get; set; }
    }
}
