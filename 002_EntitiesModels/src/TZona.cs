/*
 * Holds a TZona record with a TBodega reference and three child sets, TZonaclases, TZonagrupos and
 * TZonlocs; each child type refers back through a TZona property.
 */
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TZona
    {
        /// <summary>
        /// Starting all three sets empty lets code add children straight away; the setters stay
        /// public, so any set can be replaced later.
        /// </summary>
        public TZona()
        {
            TZonaclases = new HashSet<TZonaclase>();
            TZonagrupos = new HashSet<TZonagrupo>();
            TZonlocs = new HashSet<TZonloc>();
        }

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
