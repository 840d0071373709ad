/*
 * Holds the same company, account, item and barcode strings as TUpc, with no Id or navigation.
 */
namespace Entities.Models;

public class TUpc2
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string IteId { get; set; }

    public string UpcId { get; set; }
}
