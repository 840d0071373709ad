/*
 * Matches VEstadosIng property for property: five strings that start null and a Fecha that is
 * never null.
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
        public string Estado { get; set; } = null!;
        public string Movimiento { get; set; } = null!;
    }
}
