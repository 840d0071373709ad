/*
 * Holds one row with CodRes, ResId, IteId and CliId among its required strings, plus a nullable
 * Tipo, Qty and Fecha. It shares CodRes, IteId and CliId with TRe but holds no reference to it.
 */
using System;

namespace Entities.Models
{
    public partial class TResDetalle
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string CodRes { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public string ResId { get; set; } = null!;
        public string? Tipo { get; set; }
        public int? Qty { get; set; }
        public string? UsuId { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
