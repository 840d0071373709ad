/*
 * Holds one nullable Qty per set of five string keys, including LocId, with no logic.
 */
#nullable disable

namespace Entities.Models
{
    public class VExistenciaFi
    {

        public string CiaId { get; set; }
        public string BodId { get; set; }
        public string CtaId { get; set; }
        public string IteId { get; set; }
        public string LocId { get; set; }
        public int? Qty { get; set; }

    }
}
