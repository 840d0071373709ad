/*
 * Plain property bag: CiaId and TerId start null despite their non-nullable type, and the other
 * strings may stay null.
 */
namespace Entities.Models
{
    public partial class TTerritorio
    {
        public string CiaId { get; set; } = null!;
        public string TerId { get; set; } = null!;
        public string? TerNombre { get; set; }
        public string? TerUsu1 { get; set; }
        public string? TerUsu2 { get; set; }
        public string? TerUsu3 { get; set; }
    }
}
