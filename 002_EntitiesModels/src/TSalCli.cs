/*
 * Holds one dated quantity for an IteId, like TSaldo but without CtaId and QtyCte.
 */
using System;

namespace Entities.Models
{
    public partial class TSalCli
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public DateTime? Fecha { get; set; }
        public string IteId { get; set; } = null!;
        public int? Qty { get; set; }
    }
}
