/*
 * Read-only row shape with the same columns as VExistencia except recnum, plus Alertafecv. Here
 * Alerta is int?, so rows with a NULL alert load instead of failing, and every value-type property
 * is nullable.
 */
using System;

#nullable disable

namespace Entities.Models;

public class VExistenciasPickeable
{
    /// <summary>
    /// EF Core treats this string Id as the key by convention unless configured otherwise.
    /// </summary>
    public string Id { get; set; }

    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string IteId { get; set; }

    public int? Qty { get; set; }

    /// <summary>
    /// Lifted arithmetic propagates null: Qty 8 minus QtyRes null gives null, so coalesce with ?? 0
    /// before subtracting when a number is needed.
    /// </summary>
    public int? QtyRes { get; set; }

    public string EstId { get; set; }

    public string Lote { get; set; }

    public string Serie { get; set; }

    /// <summary>
    /// Fifo and Fecv are DateTime?, while IteFifo and IteFecv below are strings; converting is
    /// needed before comparing them.
    /// </summary>
    public DateTime? Fifo { get; set; }

    public DateTime? Fecv { get; set; }

    public string LocId { get; set; }

    public string Palet { get; set; }

    public decimal? Costo { get; set; }

    public decimal? Precio { get; set; }

    public string ControlNo { get; set; }

    public string ResId { get; set; }

    public decimal? Peso { get; set; }

    public string IteNombre { get; set; }

    public string ClaId { get; set; }

    public string GruId { get; set; }

    public string SizId { get; set; }

    public string ColId { get; set; }

    public string ModId { get; set; }

    public string IteUom { get; set; }

    public string IteUpc { get; set; }

    public string IteId2 { get; set; }

    public int? IteVida { get; set; }

    public string IteLote { get; set; }

    public string IteSerie { get; set; }

    public string IteFecv { get; set; }

    public string IteFifo { get; set; }

    public decimal? IteLon { get; set; }

    public decimal? IteAlto { get; set; }

    public decimal? IteAncho { get; set; }

    public decimal? IteVol { get; set; }

    public string IteUvol { get; set; }

    public decimal? ItePeso { get; set; }

    public string IteUpeso { get; set; }

    public decimal? IteCosto { get; set; }

    public decimal? ItePrecio { get; set; }

    public string IteFoto { get; set; }

    public decimal? ExtMin { get; set; }

    public decimal? ExtMax { get; set; }

    public decimal? ExtReo { get; set; }

    public string IteAbc { get; set; }

    public string IteEstado { get; set; }

    public string IteRotacion { get; set; }

    public int? IteReabasto { get; set; }

    public int? IteDiasVen { get; set; }

    public int? IteCajatendido { get; set; }

    public int? IteTendidopalet { get; set; }

    public string IteUser1 { get; set; }

    public string IteUser2 { get; set; }

    public string IteUser3 { get; set; }

    public string IteUser4 { get; set; }

    public string IteUser5 { get; set; }

    /// <summary>
    /// Ipeso is text, unlike the decimal Peso and ItePeso.
    /// </summary>
    public string Ipeso { get; set; }

    /// <summary>
    /// Nullable, unlike VExistencia.Alerta, so a NULL here simply reads as null.
    /// </summary>
    public int? Alerta { get; set; }

    /// <summary>
    /// Lifted comparisons treat null as false: with Alertafecv null, both Alertafecv &gt; 0 and
    /// Alertafecv &lt;= 0 evaluate to false, so test HasValue first when null must be told apart
    /// from zero.
    /// </summary>
    public int? Alertafecv { get; set; }
}
