using System;
using System.ComponentModel.DataAnnotations;


#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Vista para mostrar los movimientos de entradas en la interfaz y poder 
    /// anularlos 
    /// </summary>
    public class VIngresosInterfazDev
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string Cliente { get; set; }
        public decimal? Valor { get; set; }
        public decimal? Volumen { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string Vendedor { get; set; }
        public string ReqTipo { get; set; }
        public string ConsolidadoNo { get; set; }
    }
}
