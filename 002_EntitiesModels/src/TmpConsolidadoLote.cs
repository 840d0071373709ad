/*
 * Holds a quantity for each IteId and Lote with its Fecv date and Peso. Qty is int? while Peso is
 * decimal?, so only the weight can hold fractions.
 */
using System;

namespace Entities.Models;

public partial class TmpConsolidadoLote
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string? IteId { get; set; }

    public string? Lote { get; set; }

    public DateTime? Fecv { get; set; }

    public int? Qty { get; set; }

    public decimal? Peso { get; set; }
}
