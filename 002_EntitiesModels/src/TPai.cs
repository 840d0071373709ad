/*
 * Holds a long Id and a separate int? PaiId, so the two identifiers are independent values.
 */
namespace Entities.Models;

public partial class TPai
{
    public long Id { get; set; }

    public int? PaiId { get; set; }

    public string? PaiNombre { get; set; }

    public string? PaiFlag { get; set; }
}
