/*
 * Log row linking a ReqTipo and ControlNo to a Pedido, with the acting user and a nullable date,
 * keyed by int Id.
 */
using System;

namespace Entities.Models;

public partial class TBitacoraAgregaconsolidado
{
    public int Id { get; set; }

    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string CtaId { get; set; }

    public string ReqTipo { get; set; }

    public string ControlNo { get; set; }

    public string Pedido { get; set; }

    public string UsuId { get; set; }

    public DateTime? Fecha { get; set; }
}
