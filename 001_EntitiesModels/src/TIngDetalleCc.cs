/*
 * Holds a receipt line per LocId, with separate QtyIng and QtySal counts. It has no Id, so rows
 * are told apart only by their key strings and LineaNo.
 */
#nullable disable

namespace Entities.Models
{
    public partial class TIngDetalleCc
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        /// <summary>
        /// Both counts are non-nullable ints and default to 0.
        /// </summary>
        public int QtyIng { get; set; }
        public int QtySal { get; set; }
        public string Tipo { get; set; }
        public string LocId { get; set; }
    }
}
