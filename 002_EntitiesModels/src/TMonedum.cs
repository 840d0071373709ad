/*
 * MonId starts null through null!, and MonFactor is a plain decimal that reads 0 until set.
 */
namespace Entities.Models;

public partial class TMonedum
{
    public string MonId { get; set; } = null!;

    public string? MonNombre { get; set; }

    public string? MonSimbolo { get; set; }

    public decimal MonFactor { get; set; }

    public string? MonPrincipal { get; set; }
}
