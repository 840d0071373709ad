/*
 * Holds one record's column values as settable properties. Its navigation properties let Entity
 * Framework Core fill in a related TCuenta and the related TKit, TLocite, TTarifatra and TUpc
 * rows. The class has no behaviour of its own, so every rule about these values lives in the
 * annotation below or in the model configuration and code that use it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models;

public class TItem
{
    public string CiaId { get; set; }
    public string CtaId { get; set; }
    public string IteId { get; set; }
    public string IteNombre { get; set; }
    /// <summary>
    /// ClaId is the only property here with [Required]. Entity Framework Core maps it as a
    /// non-nullable column, and ASP.NET Core model validation rejects a null or, by default, an
    /// empty string for it.
    /// </summary>
    [Required]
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
    /// <summary>
    /// IteLon, IteAlto, IteAncho and IteVol are stored independently, and any of them may be null;
    /// nothing in this class computes IteVol from the other three.
    /// </summary>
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
    public string Peso { get; set; }
    public int? IteQtypalet { get; set; }
    public long Id { get; set; }

    public virtual TCuenta C { get; set; }
    /// <summary>
    /// None of these collections has an initializer, so each is null on a new instance until it is
    /// assigned or loaded.
    /// </summary>
    public virtual ICollection<TKit> TKits { get; set; }
    public virtual ICollection<TLocite> TLocites { get; set; }
    public virtual ICollection<TTarifatra> TTarifatras { get; set; }
    public virtual ICollection<TUpc> TUpcs { get; set; }
}
