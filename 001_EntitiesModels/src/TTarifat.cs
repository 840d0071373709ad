/*
 * Unit cost for an account under a TarId and RifId, keyed by a long Id, with a navigation to its
 * TTar.
 */
namespace Entities.Models;

public class TTarifat
{
    public long Id { get; set; }

    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string RifId { get; set; }

    public string TarId { get; set; }

    public string Uom { get; set; }

    public decimal? Costo { get; set; }

    public virtual TCuenta C { get; set; }

    public virtual TTar Tar { get; set; }
}
