/*
 * Data holder whose five strings and TBodega link are declared non-null but start null until
 * assigned, plus a long Id.
 */
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TEquipo
{
    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string EquId { get; set; } = null!;

    public string EquNombre { get; set; } = null!;

    public string UsuId { get; set; } = null!;

    public long Id { get; set; }

    public virtual TBodega TBodega { get; set; } = null!;
}
