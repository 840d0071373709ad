/*
 * Single required LocId string per row, with no other fields.
 */
namespace Entities.Models;

public partial class TmpLocation
{
    public string LocId { get; set; } = null!;
}
