/*
 * Holds one requisition header: a long Id, required strings for identity, type, status, CatId and
 * Clasificacion, optional amounts and notes, nullable user and date fields, and the TReqDetalle2s
 * collection of detail rows.
 */
using System;
using System.Collections.Generic;

namespace Entities.Models;

public partial class TReq
{
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string ReqTipo { get; set; } = null!;

    public string ControlNo { get; set; } = null!;

    public string? PedidoNo { get; set; }

    public string CliId { get; set; } = null!;

    /// <summary>
    /// Valor, Volumen and Pesoqq are nullable decimals, so null stays distinct from zero, and
    /// summing them over rows with nulls needs care.
    /// </summary>
    public decimal? Valor { get; set; }

    public decimal? Volumen { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public DateTime? FechaRequerido { get; set; }

    public string? UsuId { get; set; }

    public string Estado { get; set; } = null!;

    public string CatId { get; set; } = null!;

    public string Clasificacion { get; set; } = null!;

    public string? LocId { get; set; }

    public string? Nota { get; set; }

    public string? TraId { get; set; }

    public string? MotId { get; set; }

    public decimal? Pesoqq { get; set; }

    /// <summary>
    /// The user and date fields are all nullable and independent; UsuLibera has no matching date,
    /// while UsuCierra, UsuAudita and UsuTraslada each sit next to a date.
    /// </summary>
    public string? UsuLibera { get; set; }

    public string? UsuCierra { get; set; }

    public DateTime? FechaCierre { get; set; }

    public string? UsuAudita { get; set; }

    public DateTime? FechaAudita { get; set; }

    public string? UsuTraslada { get; set; }

    public DateTime? FechaTraslada { get; set; }

    public string? Comentario { get; set; }

    /// <summary>
    /// Starts as an empty List, so detail rows can be added before the header is saved without a
    /// null check.
    /// </summary>
    public virtual ICollection<TReqDetalle2> TReqDetalle2s { get; set; } = new List<TReqDetalle2>();
}
