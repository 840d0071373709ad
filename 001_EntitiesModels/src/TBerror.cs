/*
 * Error row: identifiers, a nullable date, control and order values, line, item, quantity, user,
 * and the error text in ErrNota.
 */
using System;

namespace Entities.Models;

public partial class TBerror
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public DateTime? Fecha { get; set; }

    public string ControlNo { get; set; }

    public string Pedido { get; set; }

    /// <summary>
    /// Nullable here, unlike LineaNo in the audit classes.
    /// </summary>
    public int? LineaNo { get; set; }

    public string IteId { get; set; }

    public int? Qty { get; set; }

    public string UsuId { get; set; }

    public string ErrNota { get; set; }
}
