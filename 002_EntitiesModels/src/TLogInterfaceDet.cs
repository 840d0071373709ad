/*
 * Holds one detail row tied to a TLogInterfaceHead through IdHeadNavigation. That property is
 * declared non-nullable but starts null through null!, so it must be assigned before it is read.
 */
using System;

namespace Entities.Models;

public partial class TLogInterfaceDet
{
    public long Id { get; set; }

    public long IdHead { get; set; }

    public string? Transac { get; set; }

    public string? IteId { get; set; }

    public decimal? Qty { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Usuario { get; set; }

    public virtual TLogInterfaceHead IdHeadNavigation { get; set; } = null!;
}
