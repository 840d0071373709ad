/*
 * Has the same fields as TmpKardexGen plus GruId and GruNombre, but with double? quantities. A
 * value such as 2.5 fits here but needs an explicit conversion to go into the int? fields there.
 */
namespace Entities.Models;

public partial class TmpKardexGrupo
{
    public string? CiaId { get; set; }

    public string? BodId { get; set; }

    public string? CtaId { get; set; }

    public string? CtaNombre { get; set; }

    public string? IteId { get; set; }

    public string? IteNombre { get; set; }

    public double? SaldoIni { get; set; }

    public double? QtyIn { get; set; }

    public double? QtyOut { get; set; }

    public double? SaldoFin { get; set; }

    public double? Costo { get; set; }

    public double? Precio { get; set; }

    public string? GruId { get; set; }

    public string? GruNombre { get; set; }
}
