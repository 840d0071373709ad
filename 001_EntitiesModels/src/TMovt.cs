/*
 * Flat row of three optional strings, MovTipo, MovNombre and MovClase, with no navigations.
 */
namespace Entities.Models;

public partial class TMovt
{
    public string? MovTipo { get; set; }

    public string? MovNombre { get; set; }

    public string? MovClase { get; set; }
}
