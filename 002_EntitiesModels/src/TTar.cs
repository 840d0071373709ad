/*
 * Holds a TarId and a TarNombre plus two sets, TTarUsus and TTarifats, both created empty in the
 * constructor. TTarUsu and TTarifat each point back through a Tar property.
 */
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TTar
    {
        public TTar()
        {
            TTarUsus = new HashSet<TTarUsu>();
            TTarifats = new HashSet<TTarifat>();
        }

        public string TarId { get; set; } = null!;
        public string TarNombre { get; set; } = null!;

        public virtual ICollection<TTarUsu> TTarUsus { get; set; }
        public virtual ICollection<TTarifat> TTarifats { get; set; }
    }
}
