/*
 * Holds CiaId, UsuId and BodId with a TBodega reference and a TUsuzons set that the constructor
 * starts empty; each TUsuzon in turn refers back through its TUsubod property.
 */
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TUsubod
    {
        public TUsubod()
        {
            TUsuzons = new HashSet<TUsuzon>();
        }

        public string CiaId { get; set; } = null!;
        public string UsuId { get; set; } = null!;
        public string BodId { get; set; } = null!;

        public virtual TBodega TBodega { get; set; } = null!;
        public virtual ICollection<TUsuzon> TUsuzons { get; set; }
    }
}
