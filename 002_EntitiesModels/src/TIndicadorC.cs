/*
 * Holds counts and amounts for a CiaId, Canal, Fecha, My and Semana as five C and M pairs (pedido,
 * factura, rechazo, perdidop and perdidot).
 */
using System;

namespace Entities.Models;

public partial class TIndicadorC
{
    public string? CiaId { get; set; }

    public string? Canal { get; set; }

    public DateTime? Fecha { get; set; }

    public string? My { get; set; }

    public string? Semana { get; set; }

    /// <summary>
    /// All ten counters are double?, so a null counter makes any lifted sum that includes it null
    /// as well.
    /// </summary>
    public double? Cpedido { get; set; }

    public double? Mpedido { get; set; }

    public double? Cfactura { get; set; }

    public double? Mfactura { get; set; }

    public double? Crechazo { get; set; }

    public double? Mrechazo { get; set; }

    public double? Cperdidop { get; set; }

    public double? Mperdidop { get; set; }

    public double? Cperdidot { get; set; }

    public double? Mperdidot { get; set; }
}
