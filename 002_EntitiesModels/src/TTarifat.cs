/*
 * Holds a nullable decimal Costo for a Uom, together with the RifId and TarId strings. Its Tar
 * reference starts null until assigned or loaded.
 */
namespace Entities.Models
{
    public partial class TTarifat
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string RifId { get; set; } = null!;
        public string TarId { get; set; } = null!;
        public string Uom { get; set; } = null!;
        public decimal? Costo { get; set; }

        public virtual TCuenta C { get; set; } = null!;
        public virtual TTar Tar { get; set; } = null!;
    }
}
