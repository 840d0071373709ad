/*
 * Reversion log row holding identifiers, ControlNo, user, a Tipo string and a nullable date, keyed
 * by int Id.
 */
using System;

namespace Entities.Models;

public partial class TBitacoraReversione
{
    public int Id { get; set; }

    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string CtaId { get; set; }

    public string ControlNo { get; set; }

    public string UsuId { get; set; }

    public string Tipo { get; set; }

    public DateTime? Fecha { get; set; }
}
