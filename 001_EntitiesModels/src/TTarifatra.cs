/*
 * Unit cost for an account, MovId and item, with navigations to the matching TItem and TMov rows.
 */
namespace Entities.Models;

public class TTarifatra
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string MovId { get; set; }

    public string IteId { get; set; }

    public string Uom { get; set; }

    /// <summary>
    /// Costo is a nullable decimal, so a missing cost stays null and is kept apart from a stored
    /// zero.
    /// </summary>
    public decimal? Costo { get; set; }

    public string RifId { get; set; }

    public virtual TCuenta C { get; set; }

    public virtual TItem TItem { get; set; }

    public virtual TMov TMov { get; set; }
}
