/*
 * Pairs a ResId with a CliId. CtaId is nullable here, unlike in every other type in these files
 * that has a CtaId.
 */
namespace Entities.Models
{
    public partial class TReservaCliente
    {
        public string CiaId { get; set; } = null!;
        public string ResId { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public string? CtaId { get; set; }
        public long Id { get; set; }
    }
}
