/*
 * Groups three required strings with three nullable decimals; a null decimal means no value, which
 * is distinct from zero.
 */
namespace Entities.Models
{
    public partial class TTerritorioCategorium
    {
        public string CiaId { get; set; } = null!;
        public string TerId { get; set; } = null!;
        public string CatId { get; set; } = null!;
        public decimal? Valord { get; set; }
        public decimal? Valor1 { get; set; }
        public decimal? Valor2 { get; set; }
    }
}
