/*
 * Holds one TTransporte record: required CiaId and TraId, nullable string and decimal attributes,
 * and a reference to its TCia.
 */
namespace Entities.Models
{
    public partial class TTransporte
    {
        public string CiaId { get; set; } = null!;
        public string TraId { get; set; } = null!;
        public string? TraNombre { get; set; }
        public string? TraDescripcion { get; set; }
        public string? TraPlaca { get; set; }
        /// <summary>
        /// TraVolumen, TraPeso and TraTarifa are nullable, so an unset value is null rather than 0,
        /// and arithmetic on it returns null.
        /// </summary>
        public decimal? TraVolumen { get; set; }
        public decimal? TraPeso { get; set; }
        public decimal? TraTarifa { get; set; }
        public string? TraDireccion { get; set; }
        public string? TraCiudad { get; set; }
        public string? TraPais { get; set; }
        public string? TraTelefono { get; set; }
        public string? TraFax { get; set; }
        public string? TraContacto { get; set; }
        public string? TraEmail { get; set; }
        public string? TraUser1 { get; set; }
        public string? TraUser2 { get; set; }
        public string? TraUser3 { get; set; }
        public string? TraUser4 { get; set; }
        public string? TraUser5 { get; set; }

        /// <summary>
        /// Starts null despite its non-nullable type, so reading members of Cia before it is
        /// assigned throws NullReferenceException.
        /// </summary>
        public virtual TCia Cia { get; set; } = null!;
    }
}
