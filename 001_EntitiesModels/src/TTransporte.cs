/*
 * Carrier record for one company: name, plate, address and contact text, capacity and rate
 * figures, five free user fields and a navigation to its TCia.
 */
namespace Entities.Models;

public class TTransporte
{
    public string CiaId { get; set; }

    public string TraId { get; set; }

    public string TraNombre { get; set; }

    public string TraDescripcion { get; set; }

    public string TraPlaca { get; set; }

    /// <summary>
    /// Nullable decimals, so an unknown capacity or rate stays null rather than zero.
    /// </summary>
    public decimal? TraVolumen { get; set; }

    public decimal? TraPeso { get; set; }

    public decimal? TraTarifa { get; set; }

    public string TraDireccion { get; set; }

    public string TraCiudad { get; set; }

    public string TraPais { get; set; }

    public string TraTelefono { get; set; }

    public string TraFax { get; set; }

    public string TraContacto { get; set; }

    public string TraEmail { get; set; }

    public string TraUser1 { get; set; }

    public string TraUser2 { get; set; }

    public string TraUser3 { get; set; }

    public string TraUser4 { get; set; }

    public string TraUser5 { get; set; }

    /// <summary>
    /// Virtual so EF Core proxies can lazy-load it; it is null until loaded or set.
    /// </summary>
    public virtual TCia Cia { get; set; }
}
