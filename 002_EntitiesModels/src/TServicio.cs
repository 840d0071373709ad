/*
 * Pairs a SerId with a nullable SerNombre, under a CiaId.
 */
namespace Entities.Models
{
    public partial class TServicio
    {
        public string CiaId { get; set; } = null!;
        public string SerId { get; set; } = null!;
        public string? SerNombre { get; set; }
    }
}
