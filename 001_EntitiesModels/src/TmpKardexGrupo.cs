/*
 * Same shape as TmpKardexGen plus required GruId and GruNombre, but with double? balances instead
 * of int?.
 */
namespace Entities.Models;

public partial class TmpKardexGrupo
{
    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string CtaNombre { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public string IteNombre { get; set; } = null!;

    /// <summary>
    /// Double balances keep fractions, e.g. 2.5 + 1.25 gives 3.75, which an int field could not
    /// hold.
    /// </summary>
    public double? SaldoIni { get; set; }

    public double? QtyIn { get; set; }

    public double? QtyOut { get; set; }

    public double? SaldoFin { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }

    public string GruId { get; set; } = null!;

    public string GruNombre { get; set; } = null!;
}
