/*
 * Pairs a selling account and a buying account with CliId and ProId.
 */
namespace Entities.Models;

public class TVtaempresa
{
    public string CtaVende { get; set; }

    public string CtaCompra { get; set; }

    public string CliId { get; set; }

    public string ProId { get; set; }
}
