/*
 * Entity Framework Core entity classes for stock on hand, physical-count records, product groups
 * and sales indicators; they hold properties only, with no methods or shared state. TExistencium
 * and TGrupo are the only classes with a long Id and a virtual navigation property. The count
 * classes all repeat the string columns CiaId, CtaId and BodId, and every indicator class carries
 * CiaId. All classes are partial, so more members can be declared elsewhere in the same namespace
 * and assembly.
 */
namespace Entities.Models;

public partial class TExistencium
{
    public long Id { get; set; }

    /// <summary>
    /// Recnum is typed object, so any value can be assigned, and reading it needs a cast or type
    /// test before arithmetic or comparison.
    /// </summary>
    public object? Recnum { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? IteId { get; set; }

    /// <summary>
    /// Qty and QtyRes are nullable, so null stays distinct from zero; a LINQ Sum over int? skips
    /// nulls, so rows of 5, null and 3 total 8.
    /// </summary>
    public int? Qty { get; set; }

    public int? QtyRes { get; set; }

    public string? EstId { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Palet { get; set; }

    /// <summary>
    /// Costo and Precio are decimal, unlike the double amounts in the indicator classes, so
    /// arithmetic on them keeps exact base-ten values.
    /// </summary>
    public decimal? Costo { get; set; }

    public decimal? Precio { get; set; }

    public string? ControlNo { get; set; }

    public string? ResId { get; set; }

    public decimal? Peso { get; set; }

    /// <summary>
    /// This property is virtual so that lazy-loading proxies, if configured, can override it;
    /// otherwise it stays null unless the query includes it or the related entity is already
    /// tracked.
    /// </summary>
    public virtual TItem? TItem { get; set; }
}
public partial class TFisBol
{
    /// <summary>
    /// Every member here is a nullable string, and, like the other count classes, this class
    /// declares no Id property.
    /// </summary>
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    public string? Nboleta { get; set; }

    public string? LocId { get; set; }

    public string? Tipo { get; set; }
}
public partial class TFisCiclico
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? IteId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Tipo { get; set; }

    public string? Nboleta { get; set; }
}
public partial class TFisMov
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? IteId { get; set; }

    /// <summary>
    /// Qty is a non-nullable int while QtyRet is nullable, so a movement created without setting
    /// Qty holds 0, not null.
    /// </summary>
    public int Qty { get; set; }

    public int? QtyRet { get; set; }

    public string? Estado { get; set; }

    public string? LocId { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public string? Tipo { get; set; }
}
public partial class TFisRe
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    public string? IteId { get; set; }

    public int? QtyTeo { get; set; }

    /// <summary>
    /// Subtracting these nullable ints gives null when either is null: QtyTeo 10 with QtyFis null
    /// yields null, not 10.
    /// </summary>
    public int? QtyFis { get; set; }
}
public partial class TFisTran
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? InvId { get; set; }

    public string? MovId { get; set; }

    public string? ControlNo { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning, so a TFisTran built in code holds
    /// null here until it is assigned, while Fecha and Qty default to DateTime.MinValue and 0.
    /// </summary>
    public string MovNconteo { get; set; } = null!;

    public string? UsuId { get; set; }

    public DateTime Fecha { get; set; }

    public string? IteId { get; set; }

    public int Qty { get; set; }

    public string? Lote { get; set; }

    public string? Serie { get; set; }

    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string? LocId { get; set; }

    public string? Estado { get; set; }

    public string? Tipo { get; set; }
}
public partial class TGrupo
{
    /// <summary>
    /// These strings are non-nullable but initialized with null!, so the compiler assumes values
    /// that are not enforced at construction.
    /// </summary>
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string GruId { get; set; } = null!;

    public string GruNombre { get; set; } = null!;

    public string Piloto { get; set; } = null!;

    public string Inventario { get; set; } = null!;

    public long Id { get; set; }

    public virtual TCuenta C { get; set; } = null!;
}
public partial class TIndicador
{
    public string? CiaId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Canal { get; set; }

    public double? Codven { get; set; }

    public double? Codcte { get; set; }

    public string? Numped { get; set; }

    public double? Cajped { get; set; }

    /// <summary>
    /// These amounts are double, so totals over many rows can carry binary rounding, for example
    /// 0.1 + 0.2 gives 0.30000000000000004.
    /// </summary>
    public double? Montop { get; set; }

    public string? Numfac { get; set; }

    public double? Cajfac { get; set; }

    public double? Montof { get; set; }

    public string? Numrec { get; set; }

    public double? Cajrec { get; set; }

    public double? Montor { get; set; }

    public string? Motivo { get; set; }
}
public partial class TIndicadorC
{
    public string? CiaId { get; set; }

    public string? Canal { get; set; }

    public DateTime? Fecha { get; set; }

    /// <summary>
    /// My and Semana are strings, so ordering by them compares characters, not numbers: "10" sorts
    /// before "9".
    /// </summary>
    public string? My { get; set; }

    public string? Semana { get; set; }

    /// <summary>
    /// Nullable doubles propagate null through addition, so a Cpedido total over rows of 4 and null
    /// computed with + is null; LINQ Sum instead skips the null.
    /// </summary>
    public double? Cpedido { get; set; }

    public double? Mpedido { get; set; }

    public double? Cfactura { get; set; }

    public double? Mfactura { get; set; }

    public double? Crechazo { get; set; }

    public double? Mrechazo { get; set; }

    public double? Cperdidop { get; set; }

    public double? Mperdidop { get; set; }

    public double? Cperdidot { get; set; }

    public double? Mperdidot { get; set; }
}
public partial class TIndicadorClte
{
    public string? CiaId { get; set; }

    public string? Canal { get; set; }

    public double? Codcte { get; set; }

    public string? Nombre { get; set; }

    public string? Nomest { get; set; }

    public string? My { get; set; }

    public string? Semana { get; set; }

    public double? Cpedido { get; set; }

    public double? Mpedido { get; set; }

    public double? Cfactura { get; set; }

    public double? Mfactura { get; set; }

    public double? Crechazo { get; set; }

    public double? Mrechazo { get; set; }

    public double? Cperdidop { get; set; }

    public double? Mperdidop { get; set; }

    public double? Cperdidot { get; set; }

    public double? Mperdidot { get; set; }
}
public partial class TIndicadorV
{
    /// <summary>
    /// Unlike the other indicator classes, this one has no Canal column.
    /// </summary>
    public string? CiaId { get; set; }

    public double? Condven { get; set; }

    public string? Nomven { get; set; }

    public DateTime? Fecha { get; set; }

    public string? My { get; set; }

    public string? Semana { get; set; }

    public double? Cpedido { get; set; }

    public double? Mpedido { get; set; }

    public double? Cfactura { get; set; }

    public double? Mfactura { get; set; }

    public double? Crechazo { get; set; }

    public double? Mrechazo { get; set; }

    public double? Cperdidop { get; set; }

    public double? Mperdidop { get; set; }

    public double? Cperdidot { get; set; }

    public double? Mperdidot { get; set; }
}
