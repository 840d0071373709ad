/*
 * Holds the header of an order copied in from another system. Besides header fields like those of
 * TReq2, it keeps the customer's name and address, the creating user, a timestamp, a comment, the
 * seller and the sales division.
 */
namespace Entities.Models
{
    public class TReqIntegra
    {
        public string CiaId { get; set; } = null!;
        public string? CtaId { get; set; }
        public string BodId { get; set; } = null!;
        /// <summary>
        /// Nullable here, so an imported header may lack a type or customer that TReq2 requires.
        /// </summary>
        public string? ReqTipo { get; set; }
        public string ControlNo { get; set; } = null!;
        public string? PedidoNo { get; set; }
        public string? CliId { get; set; }
        public string? CliNombre { get; set; }
        public string? CliDireccion { get; set; }
        /// <summary>
        /// Arithmetic on decimal? yields null when either operand is null, so totals over Valor or
        /// Volumen need a fallback such as ?? 0.
        /// </summary>
        public decimal? Valor { get; set; }
        public decimal? Volumen { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? UsuId { get; set; }
        public string? Estado { get; set; }
        public string? CatId { get; set; }
        public string? Clasificacion { get; set; }
        public string? LocId { get; set; }
        public string? Nota { get; set; }
        public string? TraId { get; set; }
        public string? MotId { get; set; }
        public decimal? Pesoqq { get; set; }
        public string? UsuLibera { get; set; }
        public string? UsuCierra { get; set; }
        public DateTime? FechaCierre { get; set; }
        public string? UsuAudita { get; set; }
        public DateTime? FechaAudita { get; set; }
        public string? UsuTraslada { get; set; }
        public DateTime? FechaTraslada { get; set; }
        public long Id { get; set; }
        public string? UsuCreacion { get; set; }
        public DateTime? FechaHora { get; set; }
        public string? ControlNo2 { get; set; }
        public string? Comentario { get; set; }
        public string? Vendedor { get; set; }
        public string? DivisionVenta { get; set; }
    }
}
