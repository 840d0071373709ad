/*
 * Holds one entry per CiaId, Fecha and Canal with double? codes and three parallel groups of Num,
 * Caj and Monto fields, for the p, f and r suffixes, plus a Motivo.
 */
using System;

namespace Entities.Models;

public partial class TIndicador
{
    public string? CiaId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Canal { get; set; }

    /// <summary>
    /// Codes are double?, so equality with integer codes goes through floating point; sums of the
    /// Monto fields can also carry binary rounding.
    /// </summary>
    public double? Codven { get; set; }

    public double? Codcte { get; set; }

    public string? Numped { get; set; }

    public double? Cajped { get; set; }

    public double? Montop { get; set; }

    public string? Numfac { get; set; }

    public double? Cajfac { get; set; }

    public double? Montof { get; set; }

    public string? Numrec { get; set; }

    public double? Cajrec { get; set; }

    public double? Montor { get; set; }

    public string? Motivo { get; set; }
}
