/*
 * Like TVto without CliId, Fecv, ControlNo or Id, but carries an optional CatId beside Dias.
 */
namespace Entities.Models
{
    public partial class TVtoscat
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string? CatId { get; set; }
        public int? Dias { get; set; }
    }
}
