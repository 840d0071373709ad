/*
 * The property names Código and Descripción use accented letters, which C# allows; UmId is the
 * only required string, and the doubles are nullable.
 */
namespace Entities.Models
{
    public partial class TUmFactore
    {
        public double? Código { get; set; }
        public string? Descripción { get; set; }
        public string? UnidadDeMedida { get; set; }
        public double? Unidad { get; set; }
        public double? UnidadesPorPresentacion { get; set; }
        public string UmId { get; set; } = null!;
        public long Id { get; set; }
    }
}
