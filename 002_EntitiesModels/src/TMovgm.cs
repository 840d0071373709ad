/*
 * Pairs MovId with MovId2; both start null through null! and must be assigned.
 */
namespace Entities.Models;

public partial class TMovgm
{
    public string MovId { get; set; } = null!;

    public string MovId2 { get; set; } = null!;
}
