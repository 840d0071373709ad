/*
 * Adds ZonId and a long Id to the same CiaId, UsuId and BodId that TUsubod has, and refers back to
 * a TUsubod instance.
 */
namespace Entities.Models
{
    public partial class TUsuzon
    {
        public string CiaId { get; set; } = null!;
        public string UsuId { get; set; } = null!;
        public string ZonId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public long Id { get; set; }

        public virtual TUsubod TUsubod { get; set; } = null!;
    }
}
