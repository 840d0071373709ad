/*
 * Holds a TVto record; Dias and Fecv are both nullable, so either may be present without the
 * other, and the long Id defaults to 0.
 */
using System;

namespace Entities.Models
{
    public partial class TVto
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string IteId { get; set; } = null!;
        public string? CliId { get; set; }
        public int? Dias { get; set; }
        public DateTime? Fecv { get; set; }
        public string? ControlNo { get; set; }
        public long Id { get; set; }
    }
}
