/*
 * Dated balance row per company, CtaId, BodId and item, holding two separate nullable quantities,
 * Qty and QtyCte.
 */
using System;

namespace Entities.Models;

public class TSaldo
{
    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public DateTime? Fecha { get; set; }

    public string IteId { get; set; }

    public int? Qty { get; set; }

    public int? QtyCte { get; set; }
}
