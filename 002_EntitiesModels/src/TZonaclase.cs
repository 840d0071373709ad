/*
 * Repeats the CiaId, BodId and ZonId of TZona, adds ClaId and a long Id, and refers to its TZona.
 */
namespace Entities.Models
{
    public partial class TZonaclase
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ZonId { get; set; } = null!;
        public string ClaId { get; set; } = null!;
        public long Id { get; set; }

        public virtual TZona TZona { get; set; } = null!;
    }
}
