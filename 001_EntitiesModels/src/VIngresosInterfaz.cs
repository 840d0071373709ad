/*
 * Carries one receipt record with both a supplier group (ProId, ProNombre, Proveedor) and a
 * customer group (CliId, CliNombre, Cliente), and either group may be null independently. The
 * class is partial, so other declarations of it can add members.
 */
using System;

namespace Entities.Models;

public partial class VIngresosInterfaz
{
    /// <summary>
    /// Id is the only non-nullable key and defaults to 0 when not assigned.
    /// </summary>
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string? Tipo { get; set; }

    public string? MovNombre { get; set; }

    public string? Movimiento { get; set; }

    public string? ProId { get; set; }

    public string? ProNombre { get; set; }

    public string? Proveedor { get; set; }

    public string? CliId { get; set; }

    public string? CliNombre { get; set; }

    public string? Cliente { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public DateTime? FechaRequerido { get; set; }

    public string? Estado { get; set; }

    public string? DoccompraNo { get; set; }

    public string? Error { get; set; }

    public string? UsuCreacion { get; set; }

    /// <summary>
    /// ControlNo2 is a second control number held apart from ControlNo, and neither one is
    /// required.
    /// </summary>
    public string? ControlNo2 { get; set; }

    public string? Comentario { get; set; }

    public string? CodCompraVende { get; set; }

    public string? NombreCompraVende { get; set; }
}
