/*
 * Has the same four strings as TUpc, but no Id and no TItem reference.
 */
namespace Entities.Models
{
    public partial class TUpc2
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string UpcId { get; set; } = null!;
    }
}
