/*
 * Pairs a required SizId with a nullable SizNombre and a long Id.
 */
namespace Entities.Models
{
    public partial class TTalla
    {
        public string SizId { get; set; } = null!;
        public string? SizNombre { get; set; }
        public long Id { get; set; }
    }
}
