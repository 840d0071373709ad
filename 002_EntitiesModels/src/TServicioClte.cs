/*
 * Holds one row with SerId and Uom as required strings and a nullable int Qty and decimal Precio.
 * No total is computed here.
 */
namespace Entities.Models
{
    public partial class TServicioClte
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string SerId { get; set; } = null!;
        public string Uom { get; set; } = null!;
        public string? Tipo { get; set; }
        public int? Qty { get; set; }
        public decimal? Precio { get; set; }
        public string? Renovar { get; set; }
    }
}
