/*
 * Holds one record with text identifiers, three control numbers (ControlNo, ControlNo1,
 * ControlNo2), a nullable Fecha and UsuId; every member is nullable, so any of them may be absent.
 */
using System;

namespace Entities.Models;

public partial class TIngDetalleT
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? Tipo { get; set; }

    public string? ControlNo { get; set; }

    public string? ControlNo1 { get; set; }

    public string? ControlNo2 { get; set; }

    public DateTime? Fecha { get; set; }

    public string? UsuId { get; set; }

    public string? Uso { get; set; }

    public string? MovId { get; set; }
}
