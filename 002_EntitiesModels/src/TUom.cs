/*
 * Holds a TUom record; UomFactor is a plain int, so an unset factor reads 0 rather than null,
 * unlike the nullable Peso and Volumen decimals.
 */
namespace Entities.Models
{
    public partial class TUom
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string UomId { get; set; } = null!;
        public string UomNombre { get; set; } = null!;
        public int UomFactor { get; set; }
        public string? DefPick { get; set; }
        public string? DefRec { get; set; }
        public decimal? Peso { get; set; }
        public decimal? Volumen { get; set; }
        public string? Upc { get; set; }
        public long Id { get; set; }
    }
}
