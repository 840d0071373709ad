/*
 * Pairs MovTipo and MovClase, both starting null through null!, with an optional name.
 */
namespace Entities.Models;

public partial class TMovt
{
    public string MovTipo { get; set; } = null!;

    public string? MovNombre { get; set; }

    public string MovClase { get; set; } = null!;
}
