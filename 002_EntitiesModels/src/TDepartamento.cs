/*
 * Plain data holder of a long Id, four optional strings and an optional TBodega link, with no
 * logic.
 */
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TDepartamento
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? DepId { get; set; }

    public string? DepNombre { get; set; }

    public virtual TBodega? TBodega { get; set; }
}
