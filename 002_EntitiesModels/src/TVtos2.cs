/*
 * Required CiaId and ClaId, optional CatId and Dias, and a long Id.
 */
namespace Entities.Models
{
    public partial class TVtos2
    {
        public string CiaId { get; set; } = null!;
        public string ClaId { get; set; } = null!;
        public string? CatId { get; set; }
        public int? Dias { get; set; }
        public long Id { get; set; }
    }
}
