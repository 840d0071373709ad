/*
 * Data holder with four required strings, a nullable Fecha and optional Tipo and Nboleta.
 */
using System;

namespace Entities.Models;

public partial class TFisCiclico
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string IteId { get; set; } = null!;

    /// <summary>
    /// A null Fecha is possible, so date ordering must place or skip such instances.
    /// </summary>
    public DateTime? Fecha { get; set; }

    public string? Tipo { get; set; }

    public string? Nboleta { get; set; }
}
