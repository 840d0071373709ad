/*
 * Holds one row with IteId, IteNombre, ClaId and IteUom alongside the nullable int figures QtyV3m,
 * QtyV6m, Exis and DiasInv. This type computes none of them.
 */
namespace Entities.Models
{
    public partial class TRotacion
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string? IteNombre { get; set; }
        public string? ClaId { get; set; }
        public string? IteUom { get; set; }
        public int? QtyV3m { get; set; }
        public int? QtyV6m { get; set; }
        public int? Exis { get; set; }
        public int? DiasInv { get; set; }
    }
}
