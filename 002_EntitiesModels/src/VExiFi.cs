/*
 * Four required strings and Qtyf, a nullable int that stays null until it is set.
 */
namespace Entities.Models
{
    public partial class VExiFi
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public int? Qtyf { get; set; }
    }
}
