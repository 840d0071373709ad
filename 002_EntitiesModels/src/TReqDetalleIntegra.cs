/*
 * Carries every TReqDetalle column plus QtyDev and QtyPesodev. A TReqDetalle can therefore be
 * filled from it by copying properties of the same name and leaving those two behind.
 */
namespace Entities.Models
{
    public partial class TReqDetalleIntegra
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public int LineaNo { get; set; }
        public string IteId { get; set; } = null!;
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public string ReqTipo { get; set; } = null!;
        public decimal? QtyPesoreq { get; set; }
        public long Id { get; set; }
        public int? QtyDev { get; set; }
        public decimal? QtyPesodev { get; set; }
        public decimal? Volreq { get; set; }
        public string? ControlNo2 { get; set; }
    }
}
