/*
 * Holds a MotId with its name and Tipo; every member is a nullable string.
 */
namespace Entities.Models;

public partial class TMotivo
{
    public string? CiaId { get; set; }

    public string? MotId { get; set; }

    public string? MotNombre { get; set; }

    public string? Tipo { get; set; }
}
