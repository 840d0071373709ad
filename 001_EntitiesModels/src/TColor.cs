/*
 * Holds one TColor row; its Cia navigation is non-nullable, so each row expects a TCia.
 */
namespace Entities.Models;

public partial class TColor
{
    public string CiaId { get; set; } = null!;

    public string ColId { get; set; } = null!;

    public string? ColNombre { get; set; }

    public long Id { get; set; }

    public virtual TCia Cia { get; set; } = null!;
}
