/*
 * Holds a contract-processing request header. Its constructor gives TReqMaquilaDetalles an empty
 * HashSet, so lines can be added at once without a null check.
 */
namespace Entities.Models
{
    public class TReqMaquila
    {
        public TReqMaquila()
        {
            // TReqMaquilaDetalle does not override equality, so the set compares by reference and
            // adding the same line object twice keeps one entry.
            TReqMaquilaDetalles = new HashSet<TReqMaquilaDetalle>();
        }

        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ReqTipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public decimal? Valor { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? UsuId { get; set; }
        public string? Estado { get; set; }
        public string? Nota { get; set; }

        public virtual ICollection<TReqMaquilaDetalle> TReqMaquilaDetalles { get; set; }
    }
}
