/*
 * Holds CiaId through InvId, with Qty as the only nullable member; VCiclicoIni has the identical
 * property list, so the two can be compared field by field.
 */
namespace Entities.Models
{
    public partial class VCiclicoFin
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string LocId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string IteNombre { get; set; } = null!;
        public string EstId { get; set; } = null!;
        public int? Qty { get; set; }
        public string InvId { get; set; } = null!;
    }
}
