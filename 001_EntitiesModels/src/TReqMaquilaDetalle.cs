/*
 * Holds one line of a contract-processing request: an item with four nullable quantities, linked
 * back to its header through TReqMaquila.
 */
namespace Entities.Models
{
    public class TReqMaquilaDetalle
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
        /// <summary>
        /// Nullable here, although the header's ReqTipo is required.
        /// </summary>
        public string? ReqTipo { get; set; }

        public virtual TReqMaquila TReqMaquila { get; set; } = null!;
    }
}
