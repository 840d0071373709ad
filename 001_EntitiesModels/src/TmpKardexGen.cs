/*
 * Summary row per item with required ids and names, int? quantity balances and double? Costo and
 * Precio.
 */
namespace Entities.Models;

public partial class TmpKardexGen
{
    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string CtaNombre { get; set; } = null!;

    public string IteId { get; set; } = null!;

    public string IteNombre { get; set; } = null!;

    /// <summary>
    /// Int balances drop fractions, and a sum such as SaldoIni + QtyIn - QtyOut is null if any term
    /// is null.
    /// </summary>
    public int? SaldoIni { get; set; }

    public int? QtyIn { get; set; }

    public int? QtyOut { get; set; }

    public int? SaldoFin { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }
}
