/*
 * Pairs a ResId with a nullable ResNombre, plus a long Id.
 */
namespace Entities.Models
{
    public partial class TReserva
    {
        public string CiaId { get; set; } = null!;
        public string ResId { get; set; } = null!;
        public string? ResNombre { get; set; }
        public long Id { get; set; }
    }
}
