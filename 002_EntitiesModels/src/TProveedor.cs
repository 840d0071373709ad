/*
 * Holds one row in which each property carries a DataAnnotations Display attribute. Its Name gives
 * the label shown for the field, and AutoGenerateFilter set to true asks UI that builds filters
 * automatically to include that field. ProId and ProNombre are required strings, while the
 * address, contact and five ProUser fields are nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public partial class TProveedor
    {
        /// <summary>
        /// Id is a long that is not nullable, so a new instance holds 0 until a value is set or
        /// loaded.
        /// </summary>
        [Display(Name = "Id", AutoGenerateFilter = true)]
        public long Id { get; set; }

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
        /// ProUser1 to ProUser5 follow one pattern: nullable strings labelled User1 to User5, with
        /// no rule in this type about what they hold.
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

        public virtual TCuenta C { get; set; } = null!;
    }
}
