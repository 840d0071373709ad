/*
 * Holds a nullable decimal Costo for a MovId, IteId and Uom. Its TItem and TMov references start
 * null until assigned or loaded.
 */
namespace Entities.Models
{
    public partial class TTarifatra
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string MovId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string Uom { get; set; } = null!;
        public decimal? Costo { get; set; }
        public string RifId { get; set; } = null!;

        public virtual TCuenta C { get; set; } = null!;
        public virtual TItem TItem { get; set; } = null!;
        public virtual TMov TMov { get; set; } = null!;
    }
}
