/*
 * Five string columns only, with no Id property and no navigation properties.
 */
namespace Entities.Models;

public class TIteUbica
{
    public string CiaId { get; set; }
    public string BodId { get; set; }
    public string LocId { get; set; }
    public string ClaId { get; set; }
    public string IteId { get; set; }
}
