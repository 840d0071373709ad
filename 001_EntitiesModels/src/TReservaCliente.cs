/*
 * Links a ResId to a CliId and CtaId within a company; the long Id is the conventional key.
 */
namespace Entities.Models;

public class TReservaCliente
{
    public string CiaId { get; set; }

    public string ResId { get; set; }

    public string CliId { get; set; }

    public string CtaId { get; set; }

    public long Id { get; set; }
}
