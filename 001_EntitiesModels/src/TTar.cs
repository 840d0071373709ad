/*
 * Parent of TTarUsu and TTarifat rows; both collections start as empty lists, so adding to them
 * needs no null check.
 */
using System.Collections.Generic;

namespace Entities.Models;

public class TTar
{
    public string TarId { get; set; }

    public string TarNombre { get; set; }

    public virtual ICollection<TTarUsu> TTarUsus { get; set; } = new List<TTarUsu>();

    public virtual ICollection<TTarifat> TTarifats { get; set; } = new List<TTarifat>();
}
