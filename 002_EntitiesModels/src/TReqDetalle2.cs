/*
 * Holds one line with IdHead and IdRelaDet as non-nullable longs and nullable quantities in pairs:
 * int QtyReq, QtyPre and QtyDev, and decimal QtyPesoreq, QtyPesopre and QtyPesodev.
 */
namespace Entities.Models
{
    public partial class TReqDetalle2
    {
        public long Id { get; set; }
        public long IdHead { get; set; }
        public long IdRelaDet { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string? ControlN2 { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; } = null!;
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public int? QtyDev { get; set; }
        public string ReqTipo { get; set; } = null!;
        public decimal? QtyPesoreq { get; set; }
        public decimal? QtyPesopre { get; set; }
        public decimal? QtyPesodev { get; set; }

        /// <summary>
        /// TReq has no initializer, so it stays null on a new instance until assigned or loaded.
        /// </summary>
        public virtual TReq TReq { get; set; }
    }
}
