/*
 * Data holder of four required strings and an optional EstNombre, with no Id or navigation
 * property.
 */
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TEstilo
{
    public string CiaId { get; set; } = null!;

    public string ClaId { get; set; } = null!;

    public string TipId { get; set; } = null!;

    public string EstId { get; set; } = null!;

    public string? EstNombre { get; set; }
}
