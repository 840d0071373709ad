/*
 * Describes a request line that carries its header's numeric id in IdHead beside the string keys,
 * and adds a returned count and weight plus a prepared weight to the quantities.
 */
namespace Entities.Models
{
    public class TReqDetalle2
    {
        public long Id { get; set; }
        public long IdHead { get; set; }
        public long IdRelaDet { get; set; }
        public string CiaId { get; set; } = null!;
        public string? CtaId { get; set; }
        public string BodId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string? ControlN2 { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; } = null!;
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public string ReqTipo { get; set; } = null!;
        public decimal? QtyPesoreq { get; set; }
        public decimal? QtyPesopre { get; set; }
        public int? QtyDev { get; set; }
        public decimal? QtyPesodev { get; set; }

        /// <summary>
        /// Declared non-nullable through null!, yet it stays null until assigned.
        /// </summary>
        public virtual TReq TReq { get; set; } = null!;
    }
}
