/*
 * Lot row with an explicit key and all other fields optional, pairing Qty and Peso with QtyAve and
 * PesoAve.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models;

public partial class TmpFacturaLote
{
    /// <summary>
    /// [Key] makes Id the primary key for EF Core, so two rows with the same item and lot are still
    /// told apart by Id.
    /// </summary>
    [Key]
    public long Id { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? ControlNo { get; set; }

    public string? Consolida { get; set; }

    public string? IteId { get; set; }

    public string? Lote { get; set; }

    public DateTime? Fecv { get; set; }

    public int? Qty { get; set; }

    public int? QtyAve { get; set; }

    public decimal? Peso { get; set; }

    public decimal? PesoAve { get; set; }
}
