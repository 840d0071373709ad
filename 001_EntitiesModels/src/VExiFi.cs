/*
 * Stock row giving the Qtyf for one IteId within a CiaId, CtaId and BodId. Qtyf is nullable.
 */
#nullable disable

namespace Entities.Models
{
    public partial class VExiFi
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public int? Qtyf { get; set; }
    }
}
