/*
 * Repeats the CiaId, BodId and ZonId of TZona with a GruId, but has no Id property.
 */
namespace Entities.Models
{
    public partial class TZonagrupo
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ZonId { get; set; } = null!;
        public string GruId { get; set; } = null!;

        public virtual TZona TZona { get; set; } = null!;
    }
}
