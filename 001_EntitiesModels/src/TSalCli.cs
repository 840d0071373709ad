/*
 * Dated quantity row per company, BodId and item; both Fecha and Qty are nullable.
 */
using System;

namespace Entities.Models;

public class TSalCli
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public DateTime? Fecha { get; set; }

    public string IteId { get; set; }

    public int? Qty { get; set; }
}
