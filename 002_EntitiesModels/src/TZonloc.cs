/*
 * Adds LocId and a nullable LocSec to the CiaId, BodId and ZonId of TZona, plus a long Id and a
 * TZona reference.
 */
namespace Entities.Models
{
    public partial class TZonloc
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ZonId { get; set; } = null!;
        public string LocId { get; set; } = null!;
        public int? LocSec { get; set; }
        public long Id { get; set; }

        public virtual TZona TZona { get; set; } = null!;
    }
}
