/*
 * ModId is non-nullable but starts null through null!, so it must be assigned before use.
 */
namespace Entities.Models;

public partial class TModelo
{
    public string ModId { get; set; } = null!;

    public string? ModNombre { get; set; }

    public long Id { get; set; }
}
