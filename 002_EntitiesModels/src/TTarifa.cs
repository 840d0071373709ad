/*
 * Holds Peso as a required string, unlike the decimal Peso in TPed, with a nullable Zona, Tipo and
 * decimal Tarifa.
 */
namespace Entities.Models
{
    public partial class TTarifa
    {
        public string Peso { get; set; } = null!;
        public int? Zona { get; set; }
        public string? Tipo { get; set; }
        public decimal? Tarifa { get; set; }
    }
}
