/*
 * Four required strings and a long Id, plus a TItem reference that starts null until it is
 * assigned.
 */
namespace Entities.Models
{
    public partial class TUpc
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string UpcId { get; set; } = null!;

        public virtual TItem TItem { get; set; } = null!;
    }
}
