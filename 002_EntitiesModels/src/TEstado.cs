/*
 * Data holder with required CiaId and EstId, five optional strings, a long Id and an optional Cia
 * link; Pick and Def are strings, not bools.
 */
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TEstado
{
    public string CiaId { get; set; } = null!;

    public string EstId { get; set; } = null!;

    public string? EstNombre { get; set; }

    public string? Pick { get; set; }

    public string? Def { get; set; }

    public string? EstTipo { get; set; }

    public string? CatId { get; set; }

    public long Id { get; set; }

    public virtual TCia? Cia { get; set; }
}
