/*
 * Holds one TControl settings row per numeric Id, with required CiaId, Cia and Cuenta strings and
 * many optional code and flag columns. It has no navigation properties, so related records must be
 * looked up by these strings.
 */
namespace Entities.Models;

public partial class TControl
{
    public int Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string Cia { get; set; } = null!;

    public string Cuenta { get; set; } = null!;

    /// <summary>
    /// OcSobregiro is a nullable double, unlike the decimal VtaMinima, so it can carry binary
    /// rounding error.
    /// </summary>
    public double? OcSobregiro { get; set; }

    /// <summary>
    /// Fecing is stored as a string, so any date format is left to the code that reads it.
    /// </summary>
    public string? Fecing { get; set; }

    /// <summary>
    /// Many settings come in Ing and Sal pairs, such as AjusteIng and AjusteSal.
    /// </summary>
    public string? AjusteIng { get; set; }

    public string? AjusteSal { get; set; }

    public string? AjfIng { get; set; }

    public string? AjfSal { get; set; }

    public string? MovFisico { get; set; }

    public string? EstAveria { get; set; }

    public string? MotId { get; set; }

    public string? Serial { get; set; }

    public string? EstAuditoria { get; set; }

    public string? EstMaquila { get; set; }

    public string? InMaquila { get; set; }

    public string? SaMaquila { get; set; }

    public string? Correo { get; set; }

    public string? Adminpass { get; set; }

    public string? EstFaltante { get; set; }

    public string? EstInspeccion { get; set; }

    public string? MovAve { get; set; }

    public string? VenAve { get; set; }

    public string? GrupoInspeccion { get; set; }

    public string? EstRes { get; set; }

    public string? MovRes { get; set; }

    public string? LocDev { get; set; }

    public string? LocDes { get; set; }

    public string? EstOk { get; set; }

    public string? MovCes { get; set; }

    public string? MovIng { get; set; }

    public string? EstDes { get; set; }

    public string? EstRec { get; set; }

    public string? MovBit { get; set; }

    public string? MovRea { get; set; }

    public string? UomId { get; set; }

    public decimal? VtaMinima { get; set; }

    public string? IngConversion { get; set; }

    public string? SalConversion { get; set; }

    public string? GeneraDoc { get; set; }

    public string? AjcIng { get; set; }

    public string? AjcSal { get; set; }

    public string? RevIng { get; set; }

    public string? ResExistencia { get; set; }

    public string? PreparaAlmacen { get; set; }

    /// <summary>
    /// NumConexiones is nullable, so an unset value is null rather than zero.
    /// </summary>
    public int? NumConexiones { get; set; }
}
