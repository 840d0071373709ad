/*
 * Receipt status-history row: one Movimiento dated by Fecha for a ControlNo under a BodId and
 * CtaId, where only Estado may be null.
 */
using System;

namespace Entities.Models
{
    public partial class VEstadosIng
    {
        public string BodId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public DateTime Fecha { get; set; }
        public string? Estado { get; set; }
        public string Movimiento { get; set; } = null!;
    }
}
