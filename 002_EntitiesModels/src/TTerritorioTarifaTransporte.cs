/*
 * Mirrors TTerritorioTransporte with EscId in place of TraId; null decimals mean unset, not zero.
 */
namespace Entities.Models
{
    public partial class TTerritorioTarifaTransporte
    {
        public string CiaId { get; set; } = null!;
        public string TerId { get; set; } = null!;
        public string EscId { get; set; } = null!;
        public decimal? Tarifa { get; set; }
        public decimal? Valor1 { get; set; }
        public decimal? Valor2 { get; set; }
    }
}
