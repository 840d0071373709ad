/*
 * Holds one TCliente row with a numeric Id and required CiaId, CtaId and CliId. Its contact,
 * location and extra string columns are optional, and it links to TCuenta through C.
 */
namespace Entities.Models;

public partial class TCliente
{
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string CliId { get; set; } = null!;

    public string? CliNombre { get; set; }

    public string? CliDireccion { get; set; }

    public string? CliCiudad { get; set; }

    public string? CliPais { get; set; }

    public string? CliTelefono { get; set; }

    public string? CliFax { get; set; }

    public string? CliContacto { get; set; }

    public string? CliEmail { get; set; }

    public string? CatId { get; set; }

    /// <summary>
    /// Longitude and latitude are nullable doubles, so a row can have no coordinates.
    /// </summary>
    public double? CliLongitud { get; set; }

    public double? CliLatitud { get; set; }

    public string? CliUser1 { get; set; }

    public string? CliUser2 { get; set; }

    public string? CliUser3 { get; set; }

    public string? CliUser4 { get; set; }

    public string? CliUser5 { get; set; }

    public string? Uom { get; set; }

    /// <summary>
    /// Maxfec is a string rather than a date, so nothing here checks its format.
    /// </summary>
    public string? Maxfec { get; set; }

    public int? Secuencia { get; set; }

    public virtual TCuenta? C { get; set; }
}
