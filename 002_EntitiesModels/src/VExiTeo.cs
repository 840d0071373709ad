/*
 * Holds four string keys and one nullable quantity, Qtyt, with no behavior.
 */
#nullable disable

namespace Entities.Models
{
    public class VExiTeo
    {

        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public int? Qtyt { get; set; }

    }
}
