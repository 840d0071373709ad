/*
 * One log entry: an int Id, identifier strings including EquId and PrgId, a ControlNo and a
 * nullable Fecha.
 */
using System;

namespace Entities.Models;

public partial class TBitacora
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
