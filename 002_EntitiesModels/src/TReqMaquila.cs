/*
 * Holds one header with fewer columns than TReq and a TReqMaquilaDetalles set created empty in the
 * constructor. Each TReqMaquilaDetalle points back through its own TReqMaquila property.
 */
using System;
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TReqMaquila
    {
        public TReqMaquila()
        {
            TReqMaquilaDetalles = new HashSet<TReqMaquilaDetalle>();
        }

        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ReqTipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public decimal? Valor { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? UsuId { get; set; }
        public string? Estado { get; set; }
        public string? Nota { get; set; }

        public virtual ICollection<TReqMaquilaDetalle> TReqMaquilaDetalles { get; set; }
    }
}
