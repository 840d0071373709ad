/*
 * Pairs a long Id with a RutId and a nullable RutNombre.
 */
namespace Entities.Models
{
    public partial class TRutum
    {
        public long Id { get; set; }
        public string RutId { get; set; } = null!;
        public string? RutNombre { get; set; }
    }
}
