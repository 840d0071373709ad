/*
 * Holds a long Id, the required CiaId and VenId strings, which begin null, then VenNombre and five
 * nullable VenUser slots.
 */
namespace Entities.Models
{
    public partial class TVendedor
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string VenId { get; set; } = null!;
        public string? VenNombre { get; set; }
        public string? VenUser1 { get; set; }
        public string? VenUser2 { get; set; }
        public string? VenUser3 { get; set; }
        public string? VenUser4 { get; set; }
        public string? VenUser5 { get; set; }
    }
}
