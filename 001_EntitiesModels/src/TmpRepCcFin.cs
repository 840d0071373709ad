/*
 * Holds one row of a cycle-count report as plain properties with no logic, keys or navigation;
 * every numeric and date field is nullable, so a row may carry any subset of values.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public class TmpRepCcFin
    {
        public string CiaId { get; set; }
        public string BodId { get; set; }
        public string CtaId { get; set; }
        public string InvId { get; set; }
        public DateTime? Fecha { get; set; }
        public string GruId { get; set; }
        public string GruNombre { get; set; }
        public string Pasillo { get; set; }
        public int? Nivel { get; set; }
        public int? UbcCon { get; set; }
        public int? UbcAju { get; set; }
        public int? QtyWms { get; set; }
        public int? QtyFis { get; set; }
        public int? QtySob { get; set; }
        public int? QtyFal { get; set; }
        public int? QtyDif { get; set; }
        /// <summary>
        /// PorExa and DifAbs are the only floating-point fields, while every Qty field is a
        /// whole-number int.
        /// </summary>
        public double? PorExa { get; set; }
        public double? DifAbs { get; set; }
    }
}
