/*
 * Has the fields of TBitacoraLog plus IdOrig and UsuRestaura.
 */
using System;

namespace Entities.Models;

public partial class TBitacoraReversionesLog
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

    /// <summary>
    /// Non-nullable int that defaults to 0 when unset, and no navigation property ties it to
    /// another row.
    /// </summary>
    public int IdOrig { get; set; }

    public string UsuRestaura { get; set; }
}
