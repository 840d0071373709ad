/*
 * Holds one row per CtaId and IteId with SaldoIni, QtyIn, QtyOut and SaldoFin as int?, and Costo
 * and Precio as double?. SaldoFin is stored as set, not computed here from the other three.
 */
namespace Entities.Models;

public partial class TmpKardexGen
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? CtaId { get; set; }

    public string? CtaNombre { get; set; }

    public string? IteId { get; set; }

    public string? IteNombre { get; set; }

    public int? SaldoIni { get; set; }

    public int? QtyIn { get; set; }

    public int? QtyOut { get; set; }

    public int? SaldoFin { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }
}
