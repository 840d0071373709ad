/*
 * Assigns one LocId to a zone, repeating the zone's three string fields and pointing back to it
 * through TZona.
 */
namespace Entities.Models
{
    public partial class TZonloc
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ZonId { get; set; } = null!;
        public string LocId { get; set; } = null!;
        /// <summary>
        /// LocSec is optional, so a row may leave it null.
        /// </summary>
        public int? LocSec { get; set; }
        public long Id { get; set; }

        public virtual TZona TZona { get; set; } = null!;
    }
}
