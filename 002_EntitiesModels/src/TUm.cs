/*
 * Three required strings that begin null, plus a long Id that defaults to 0.
 */
namespace Entities.Models
{
    public partial class TUm
    {
        public string CiaId { get; set; } = null!;
        public string UomId { get; set; } = null!;
        public string UomNombre { get; set; } = null!;
        public long Id { get; set; }
    }
}
