/*
 * Describes one zone, identified both by the string triple CiaId, BodId and ZonId and by a numeric
 * Id, and links it to its TBodega and to its class, group and location rows.
 */
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TZona
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ZonId { get; set; } = null!;
        public string? ZonNombre { get; set; }
        public string? AreId { get; set; }
        public long Id { get; set; }

        public virtual TBodega TBodega { get; set; } = null!;
        public virtual ICollection<TZonaclase> TZonaclases { get; set; }
        public virtual ICollection<TZonagrupo> TZonagrupos { get; set; }
        public virtual ICollection<TZonloc> TZonlocs { get; set; }
    }
}
