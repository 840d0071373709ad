/*
 * Counted stock line with no logic: string keys, a count number, the counting user and date, item
 * quantity, lot, serial, pallet and two optional dates.
 */
namespace Entities.Models;

public class TTranInvDepurado
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string InvId { get; set; }

    public decimal? Nconteo { get; set; }

    public string UsuId { get; set; }

    public DateTime? Fecha { get; set; }

    public string IteId { get; set; }

    /// <summary>
    /// Nullable, so null means no quantity was recorded, which is not the same as zero.
    /// </summary>
    public int? Qty { get; set; }

    public string Estado { get; set; }

    public string Lote { get; set; }

    public string Serie { get; set; }

    public DateTime? Fecv { get; set; }

    public DateTime? Fifo { get; set; }

    public string LocId { get; set; }

    public string EquId { get; set; }

    public string TipoInv { get; set; }

    public string Palet { get; set; }
}
