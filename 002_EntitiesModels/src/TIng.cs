/*
 * Data holder with a long Id, a required Tipo and many optional fields. Arrival and unloading
 * dates are kept as DateTime? while their times are kept as text. Three read-only properties turn
 * that text into DateTime? on every read, so they always reflect the current string and store
 * nothing of their own.
 */
using System;

namespace Entities.Models;

public partial class TIng
{
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string Tipo { get; set; } = null!;

    public string? ProId { get; set; }

    public string? CliId { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public DateTime? FechaRequerido { get; set; }

    public string? Estado { get; set; }

    public string? IngUser1 { get; set; }

    public string? IngUser2 { get; set; }

    public string? Transporte { get; set; }

    public string? Correlativo { get; set; }

    public string? Marchamo { get; set; }

    public string? Expediente { get; set; }

    public string? Contenedor { get; set; }

    public string? ControlNo2 { get; set; }

    public DateTime? FecLlegada { get; set; }

    public DateTime? FecDescarga { get; set; }

    /// <summary>
    /// These three times are raw strings that the computed Hora properties below parse, so text
    /// stored here must be readable by Convert.ToDateTime.
    /// </summary>
    public string? HorLlegada { get; set; }

    public string? HorIniDescarga { get; set; }

    public string? HorFinDescarga { get; set; }

    public string? UsuarioTraslada { get; set; }

    public DateTime? FechaTraslado { get; set; }

    public string? Comentario { get; set; }

    /// <summary>
    /// Parsing uses the current culture, so the same text can give different results on machines
    /// set up differently; whitespace-only text is not empty and throws.
    /// </summary>
    public DateTime? HoraLlegada { get => string.IsNullOrEmpty(HorLlegada) ? null : Convert.ToDateTime(HorLlegada); }

    /// <summary>
    /// Null or empty text gives null; other unparsable text throws FormatException.
    /// </summary>
    public DateTime? HoraIniDescarga { get => string.IsNullOrEmpty(HorIniDescarga) ? null : Convert.ToDateTime(HorIniDescarga); }

    /// <summary>
    /// A time-only string such as "17:45" gives that time on the current day, not on FecDescarga,
    /// so it must be combined with that date separately.
    /// </summary>
    public DateTime? HoraFinDescarga { get => string.IsNullOrEmpty(HorFinDescarga) ? null : Convert.ToDateTime(HorFinDescarga); }
}
