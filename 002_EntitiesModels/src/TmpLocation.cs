/*
 * Holds only a nullable LocId string.
 */
namespace Entities.Models;

public partial class TmpLocation
{
    public string? LocId { get; set; }
}
