/*
 * Holds one row with string identifiers, nullable decimal Valor, Volumen and Peso, and nullable
 * creation and required dates. TPedDetalle repeats CiaId, CtaId, BodId, ControlNo and PedTipo and
 * adds LineaNo. Neither type holds a reference to the other, so their rows can only be matched on
 * those shared values.
 */
using System;

namespace Entities.Models
{
    public partial class TPed
    {
        /// <summary>
        /// These non-nullable strings start as null through null!, so a new instance carries null
        /// in them until each is assigned, and the compiler gives no warning when they are read.
        /// </summary>
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string PedTipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public string PedidoNo { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public decimal? Valor { get; set; }
        public decimal? Volumen { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? UsuId { get; set; }
        public string? Estado { get; set; }
        public string? CatId { get; set; }
        public string? Clasificacion { get; set; }
        public string? LocId { get; set; }
        public string? Nota { get; set; }
        public string? TraId { get; set; }
        public string? Consolida { get; set; }
        public decimal? Peso { get; set; }
    }
}
