/*
 * Salesperson record per company, with a code, a name, a long Id and five free-form user text
 * fields.
 */
namespace Entities.Models;

public class TVendedor
{
    public long Id { get; set; }

    public string CiaId { get; set; }

    public string VenId { get; set; }

    public string VenNombre { get; set; }

    public string VenUser1 { get; set; }

    public string VenUser2 { get; set; }

    public string VenUser3 { get; set; }

    public string VenUser4 { get; set; }

    public string VenUser5 { get; set; }
}
