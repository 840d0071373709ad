/*
 * Holds one VConsolidadosInterface2 row: a long Id, mostly required strings, two nullable dates,
 * and Valor, Volumen and Peso as decimals.
 */
using System;

namespace Entities.Models
{
    public partial class VConsolidadosInterface2
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ReqTipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public string CliNombre { get; set; } = null!;
        /// <summary>
        /// Cliente is a nullable string beside the required CliId, CliNombre, CliCiudad and
        /// CliDireccion; VenId, VenNombre and Vendedor are nullable as well.
        /// </summary>
        public string? Cliente { get; set; }
        public string CliCiudad { get; set; } = null!;
        public string CliDireccion { get; set; } = null!;
        public DateTime? FechaCreacion { get; set; }
        public string? CatId { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? VenId { get; set; }
        public string? VenNombre { get; set; }
        public string? Vendedor { get; set; }
        /// <summary>
        /// Valor is non-nullable, so an unset row reports 0 here, whereas Volumen and Peso report
        /// null.
        /// </summary>
        public decimal Valor { get; set; }
        public decimal? Volumen { get; set; }
        public decimal? Peso { get; set; }
        public string Erpkey { get; set; } = null!;
        /// <summary>
        /// CodCuadro is a short, which holds values from -32768 to 32767, and it defaults to 0.
        /// </summary>
        public short CodCuadro { get; set; }
        public string ControlNo2 { get; set; } = null!;
        public string Estado { get; set; } = null!;
        public string? FormaPago { get; set; }
        public string ConsolidadoNo { get; set; } = null!;
    }
}
