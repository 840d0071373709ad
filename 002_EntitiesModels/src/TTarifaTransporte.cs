/*
 * Pairs an EscId with a nullable EscNombre, under a CiaId.
 */
namespace Entities.Models
{
    public partial class TTarifaTransporte
    {
        public string CiaId { get; set; } = null!;
        public string EscId { get; set; } = null!;
        public string? EscNombre { get; set; }
    }
}
