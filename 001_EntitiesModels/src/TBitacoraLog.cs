/*
 * Has the same fields as TBitacora, but the two classes share no base type, so a change to one
 * does not carry over to the other.
 */
using System;

namespace Entities.Models;

public partial class TBitacoraLog
{
    public int Id { get; set; }

    public string CiaId { get; set; }

    public string CtaId { get; set; }

    public string BodId { get; set; }

    public string UsuId { get; set; }

    public string EquId { get; set; }

    public string PrgId { get; set; }

    public string ControlNo { get; set; }

    public DateTime? Fecha { get; set; }
}
