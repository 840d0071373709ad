/*
 * Plain data holder with required CiaId and GrupoId, optional name and MovId, links to a TCia and
 * a TMov, and a TCorreos collection.
 */
using System.Collections.Generic;
namespace Entities.Models;

public partial class TCorreosGrupo
{
    public string CiaId { get; set; } = null!;

    public string GrupoId { get; set; } = null!;

    public string? GrupoNombre { get; set; }

    public string? MovId { get; set; }

    public virtual TCia Cia { get; set; } = null!;

    public virtual TMov TMov { get; set; } = null!;

    public virtual ICollection<TCorreo> TCorreos { get; set; }

    public TCorreosGrupo()
    {
        // Starting as an empty HashSet lets callers add items without a null check, and adding an
        // item equal to one already held does nothing.
        TCorreos = new HashSet<TCorreo>();
    }
}
