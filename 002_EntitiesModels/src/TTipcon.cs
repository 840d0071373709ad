/*
 * Holds a TTipcon record plus a reference to its TCia.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public partial class TTipcon
    {
        public string CiaId { get; set; } = null!;
        public string ConId { get; set; } = null!;
        public string ConNombre { get; set; } = null!;
        public string? ConTipo { get; set; }
        public double? ConNval { get; set; }
        /// <summary>
        /// Validators that honor this attribute reject a ConPrefijo longer than one character with
        /// this message; null passes, and the setter itself stores a string of any length.
        /// </summary>
        [MaxLength(1, ErrorMessage = "maximum 1 characters allowed")]
        public string? ConPrefijo { get; set; }
        public double? ConLongitud { get; set; }
        public string? CatId { get; set; }
        public string? ConTipoReq { get; set; }
        public string MovId { get; set; } = null!;

        public virtual TCia Cia { get; set; } = null!;
    }
}
