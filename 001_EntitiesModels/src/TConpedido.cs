/*
 * Holds one TConpedido row with a numeric Id, required CiaId and BodId, and optional control
 * numbers and creation time.
 */
using System;

namespace Entities.Models;

public partial class TConpedido
{
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string? Consolida { get; set; }

    public string? ControlNo { get; set; }

    public string? ControlNo2 { get; set; }

    public DateTime? FechaCreacion { get; set; }
}
