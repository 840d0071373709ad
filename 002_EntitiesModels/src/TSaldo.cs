/*
 * Holds one row with two nullable int quantities, Qty and QtyCte, for an IteId. Fecha is nullable,
 * so a row can exist without a date.
 */
using System;

namespace Entities.Models
{
    public partial class TSaldo
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public DateTime? Fecha { get; set; }
        public string IteId { get; set; } = null!;
        public int? Qty { get; set; }
        public int? QtyCte { get; set; }
    }
}
