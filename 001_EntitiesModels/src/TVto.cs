/*
 * Expiry setting for one item of an account in a warehouse, optionally per CliId, holding a day
 * count Dias, a date Fecv and a control number.
 */
namespace Entities.Models;

public class TVto
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string CtaId { get; set; }

    public string IteId { get; set; }

    public string CliId { get; set; }

    public int? Dias { get; set; }

    public DateTime? Fecv { get; set; }

    public string ControlNo { get; set; }

    public long Id { get; set; }
}
