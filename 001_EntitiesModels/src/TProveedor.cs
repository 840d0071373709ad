/*
 * Holds one supplier row: a long Id, four required strings (CiaId, CtaId, ProId, ProNombre) and
 * optional text fields. Each property carries a Display attribute that sets its label and turns on
 * AutoGenerateFilter, and the C navigation property links the row to a TCuenta.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.Models;

public partial class TProveedor
{
    [Display(Name = "Id", AutoGenerateFilter = true)]
    public long Id { get; set; }

    /// <summary>
    /// The label is used as written, lowercase initial and ñ included; Display labels change only
    /// what is shown, not the property or column name.
    /// </summary>
    [Display(Name = "compañia", AutoGenerateFilter = true)]
    public string CiaId { get; set; } = null!;

    [Display(Name = "Cuenta", AutoGenerateFilter = true)]
    public string CtaId { get; set; } = null!;

    [Display(Name = "Proveedor", AutoGenerateFilter = true)]
    public string ProId { get; set; } = null!;

    [Display(Name = "Nombre", AutoGenerateFilter = true)]
    public string ProNombre { get; set; } = null!;

    [Display(Name = "Direccion", AutoGenerateFilter = true)]
    public string? ProDireccion { get; set; }

    [Display(Name = "Ciudad", AutoGenerateFilter = true)]
    public string? ProCiudad { get; set; }

    [Display(Name = "Pais", AutoGenerateFilter = true)]
    public string? ProPais { get; set; }

    [Display(Name = "Telefono", AutoGenerateFilter = true)]
    public string? ProTelefono { get; set; }

    [Display(Name = "Fax", AutoGenerateFilter = true)]
    public string? ProFax { get; set; }

    [Display(Name = "Contacto", AutoGenerateFilter = true)]
    public string? ProContacto { get; set; }

    [Display(Name = "Email", AutoGenerateFilter = true)]
    public string? ProEmail { get; set; }

    /// <summary>
    /// The five User labels just repeat the property suffix, so these free fields show as User1 to
    /// User5.
    /// </summary>
    [Display(Name = "User1", AutoGenerateFilter = true)]
    public string? ProUser1 { get; set; }

    [Display(Name = "User2", AutoGenerateFilter = true)]
    public string? ProUser2 { get; set; }
    
    [Display(Name = "User3", AutoGenerateFilter = true)]
    public string? ProUser3 { get; set; }
    
    [Display(Name = "User4", AutoGenerateFilter = true)]
    public string? ProUser4 { get; set; }
    
    [Display(Name = "User5", AutoGenerateFilter = true)]
    public string? ProUser5 { get; set; }

    /// <summary>
    /// The null! initialiser only silences nullable warnings; C stays null until assigned or
    /// loaded, so reading its members before that throws NullReferenceException.
    /// </summary>
    public virtual TCuenta C { get; set; } = null!;
}
