/*
 * Row shape with a 64-bit Id, text columns from CiaId through Error, and two optional DateTime
 * values.
 */
using System;

#nullable disable

namespace Entities.Models;

public class VFacturasInterfaz
{
    /// <summary>
    /// By EF Core convention a property named Id becomes the key unless configured otherwise.
    /// </summary>
    public long Id { get; set; }

    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string ControlNo { get; set; }

    public string ReqTipo { get; set; }

    public string MovNombre { get; set; }

    public string Movimiento { get; set; }

    public string CliId { get; set; }

    public string CliNombre { get; set; }

    public string Cliente { get; set; }

    /// <summary>
    /// Both DateTime properties are nullable, so rows lacking either value still load.
    /// </summary>
    public DateTime? FechaCreacion { get; set; }

    public DateTime? FechaRequerido { get; set; }

    public string Estado { get; set; }

    public string Error { get; set; }
}
