/*
 * Holds one item record made of text codes, nullable numeric measures and user fields. It links
 * the item to TKit, TLocite, TTarifatra and TUpc records through collections. Each collection
 * starts as an empty HashSet on a new instance, so adding to it needs no null check.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models;

public partial class TItem
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? IteId { get; set; }

    public string? IteNombre { get; set; }

    /// <summary>
    /// [Required] makes DataAnnotations validation reject null, empty and whitespace-only values.
    /// The property still starts as null, so a freshly built TItem fails validation until ClaId is
    /// assigned.
    /// </summary>
    [Required]
    public string ClaId { get; set; }

    public string? GruId { get; set; }

    public string? SizId { get; set; }

    public string? ColId { get; set; }

    public string? ModId { get; set; }

    public string? IteUom { get; set; }

    public string? IteUpc { get; set; }

    public string? IteId2 { get; set; }

    public int? IteVida { get; set; }

    public string? IteLote { get; set; }

    public string? IteSerie { get; set; }

    /// <summary>
    /// IteFecv and IteFifo are strings, unlike the DateTime? Fecv and Fifo members of other models
    /// here, so moving values between them needs parsing or formatting.
    /// </summary>
    public string? IteFecv { get; set; }

    public string? IteFifo { get; set; }

    public decimal? IteLon { get; set; }

    public decimal? IteAlto { get; set; }

    public decimal? IteAncho { get; set; }

    /// <summary>
    /// IteVol is stored on its own. Nothing here computes it from IteLon, IteAlto and IteAncho, so
    /// changing those does not update it.
    /// </summary>
    public decimal? IteVol { get; set; }

    public string? IteUvol { get; set; }

    public decimal? ItePeso { get; set; }

    public string? IteUpeso { get; set; }

    public decimal? IteCosto { get; set; }

    public decimal? ItePrecio { get; set; }

    public string? IteFoto { get; set; }

    public decimal? ExtMin { get; set; }

    public decimal? ExtMax { get; set; }

    public decimal? ExtReo { get; set; }

    public string? IteAbc { get; set; }

    public string? IteEstado { get; set; }

    public string? IteRotacion { get; set; }

    public int? IteReabasto { get; set; }

    public int? IteDiasVen { get; set; }

    public int? IteCajatendido { get; set; }

    public int? IteTendidopalet { get; set; }

    public string? IteUser1 { get; set; }

    public string? IteUser2 { get; set; }

    public string? IteUser3 { get; set; }

    public string? IteUser4 { get; set; }

    public string? IteUser5 { get; set; }

    public string? Peso { get; set; }

    public int? IteQtypalet { get; set; }

    public long Id { get; set; }

    public virtual TCuenta? C { get; set; }

    public virtual ICollection<TKit> TKits { get; set; } = new HashSet<TKit>();

    public virtual ICollection<TLocite> TLocites { get; set; } = new HashSet<TLocite>();

    public virtual ICollection<TTarifatra> TTarifatras { get; set; } = new HashSet<TTarifatra>();

    public virtual ICollection<TUpc> TUpcs { get; set; } = new HashSet<TUpc>();
}
