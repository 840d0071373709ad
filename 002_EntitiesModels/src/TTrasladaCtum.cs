/*
 * Holds CtaOri and CtaDes alongside BodId, IteId, Qty, ControlNo and UsuId; every string is
 * required and begins null, and only Qty is nullable.
 */
namespace Entities.Models
{
    public partial class TTrasladaCtum
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string CtaOri { get; set; } = null!;
        public string CtaDes { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public int? Qty { get; set; }
        public string ControlNo { get; set; } = null!;
        public string UsuId { get; set; } = null!;
    }
}
