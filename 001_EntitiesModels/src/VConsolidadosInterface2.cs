/*
 * Flat export row for a consolidated order. Id, ReqTipo, ControlNo, ControlNo2 and ConsolidadoNo
 * identify it, customer and seller each appear as id and name columns, and Valor, Volumen and Peso
 * carry its totals.
 */
using System;

namespace Entities.Models
{
    public partial class VConsolidadosInterface2
    {
        public long Id { get; set; }
        /// <summary>
        /// Required strings start as null! so the compiler accepts them until EF Core fills them,
        /// while the string? columns may come back null.
        /// </summary>
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string? BodId { get; set; }
        public string ReqTipo { get; set; } = null!;
        public string? ControlNo { get; set; }
        public string CliId { get; set; } = null!;
        public string CliNombre { get; set; } = null!;
        public string? Cliente { get; set; }
        public string? CliCiudad { get; set; }
        public string? CliDireccion { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public string? CatId { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? VenId { get; set; }
        public string? VenNombre { get; set; }
        public string? Vendedor { get; set; }
        /// <summary>
        /// Valor is a plain decimal, so it always holds a value, 0 on a new instance, whereas
        /// Volumen and Peso accept null.
        /// </summary>
        public decimal Valor { get; set; }
        public decimal? Volumen { get; set; }
        public decimal? Peso { get; set; }
        public string? Erpkey { get; set; }
        /// <summary>
        /// CodCuadro is a required short, unlike the optional strings around it.
        /// </summary>
        public short CodCuadro { get; set; }
        public string? ControlNo2 { get; set; }
        public string? Estado { get; set; }
        public string? FormaPago { get; set; }
        public string? ConsolidadoNo { get; set; }
    }
}
