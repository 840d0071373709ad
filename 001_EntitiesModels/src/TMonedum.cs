/*
 * MonFactor is a non-nullable decimal, so an unset factor reads 0, not null.
 */
namespace Entities.Models;

public class TMonedum
{
    public string MonId { get; set; }
    public string MonNombre { get; set; }
    public string MonSimbolo { get; set; }
    public decimal MonFactor { get; set; }
    public string MonPrincipal { get; set; }
}
