/*
 * Describes one line of a request: the item, its line number under the control number, and
 * nullable requested and prepared counts, weight and volume.
 */
namespace Entities.Models
{
    public class TReqDetalle
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string? CtaId { get; set; }
        public string BodId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public int LineaNo { get; set; }
        public string IteId { get; set; } = null!;
        /// <summary>
        /// QtyReq and QtyPre are nullable, so an unset count is null rather than zero.
        /// </summary>
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public string ReqTipo { get; set; } = null!;
        public decimal? QtyPesoreq { get; set; }
        public decimal? Volreq { get; set; }
        public string? ControlNo2 { get; set; }
    }
}
