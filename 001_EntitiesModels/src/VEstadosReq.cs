/*
 * Order status-history row with the same six columns as VEstadosIng. Fecha is a non-nullable
 * DateTime, so it is never null and defaults to DateTime.MinValue.
 */
using System;

namespace Entities.Models
{
    public partial class VEstadosReq
    {
        public string BodId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public DateTime Fecha { get; set; }
        public string? Estado { get; set; }
        public string Movimiento { get; set; } = null!;
    }
}
