/*
 * Holds one TCategorium row with a numeric Id; CiaId and its Cia navigation are both optional.
 */
namespace Entities.Models;

public partial class TCategorium
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CatId { get; set; }

    public string? CatNombre { get; set; }

    public string? Vtamin { get; set; }

    public virtual TCia? Cia { get; set; }
}
