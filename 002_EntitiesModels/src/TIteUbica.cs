/*
 * Links an IteId to a LocId and BodId. It has only nullable strings, with no Id and no navigation
 * members.
 */
namespace Entities.Models;

public partial class TIteUbica
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? LocId { get; set; }

    public string? ClaId { get; set; }

    public string? IteId { get; set; }
}
