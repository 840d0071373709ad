/*
 * Holds one order request header as a plain data record with no behaviour of its own. Company,
 * warehouse, request type, control number and customer are required strings, while amounts, dates,
 * notes and the users who released, closed, audited or moved the request are all nullable.
 */
namespace Entities.Models
{
    public class TReq2
    {
        public long Id { get; set; }
        public long? IdRelaHead { get; set; }
        /// <summary>
        /// The null! initializer only silences nullable warnings; a new instance still holds null
        /// here until the property is assigned.
        /// </summary>
        public string CiaId { get; set; } = null!;
        public string? CtaId { get; set; }
        public string BodId { get; set; } = null!;
        public string ReqTipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string? PedidoNo { get; set; }
        public string CliId { get; set; } = null!;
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
        public string? ControlN2 { get; set; }
    }
}
