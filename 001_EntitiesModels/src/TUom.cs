/*
 * Unit of measure for one item of one account, with its factor, pick and receive defaults, weight,
 * volume and barcode.
 */
namespace Entities.Models;

public class TUom
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string IteId { get; set; }

    public string UomId { get; set; }

    public string UomNombre { get; set; }

    /// <summary>
    /// Not nullable, so it reads 0 when never set.
    /// </summary>
    public int UomFactor { get; set; }

    public string DefPick { get; set; }

    public string DefRec { get; set; }

    public decimal? Peso { get; set; }

    public decimal? Volumen { get; set; }

    public string Upc { get; set; }

    public long Id { get; set; }
}
