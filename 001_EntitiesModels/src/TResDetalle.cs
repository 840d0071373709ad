/*
 * Records a stock reservation for one customer and item in a warehouse, where every key string is
 * required and the reserved Qty, user and date may be null.
 */
namespace Entities.Models
{
    public class TResDetalle
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string CodRes { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public string ResId { get; set; } = null!;
        public string Tipo { get; set; } = null!;
        public int? Qty { get; set; }
        public string? UsuId { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
