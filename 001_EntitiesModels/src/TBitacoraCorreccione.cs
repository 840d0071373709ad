/*
 * Correction log row naming an entry by LocId, IteId, Lote, Fecv and EstId, with a Tipo, the user
 * and a nullable date.
 */
using System;

namespace Entities.Models;

public partial class TBitacoraCorreccione
{
    public int Id { get; set; }

    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string CtaId { get; set; }

    public string LocId { get; set; }

    public string IteId { get; set; }

    public string Lote { get; set; }

    public DateTime? Fecv { get; set; }

    public string EstId { get; set; }

    public string UsuId { get; set; }

    public DateTime? Fecha { get; set; }

    public string Tipo { get; set; }

    /// <summary>
    /// Stored as a string whatever Tipo names, so readers must convert it themselves.
    /// </summary>
    public string NuevoValor { get; set; }
}
