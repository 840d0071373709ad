/*
 * Mirrors TAuditoriaCarga without Id, Origen or any Display attributes. With no Id property, EF
 * Core finds no key by convention.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models;

public partial class TAuditoriaCargaPrueba
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string ControlNo { get; set; }

    public string IteId { get; set; }

    public string IteNombre { get; set; }

    public string IteUpc { get; set; }

    public int? QtyPre { get; set; }

    public int? QtyAud { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public DateTime? FechaAuditado { get; set; }

    public string UsuId { get; set; }

    public string UsuIdAud { get; set; }

    /// <summary>
    /// An int that defaults to 0, unlike the nullable quantities above it.
    /// </summary>
    public int LineaNo { get; set; }

    public string Estado { get; set; }

    public string Placa { get; set; }

    public string FlagAudita { get; set; }
}
