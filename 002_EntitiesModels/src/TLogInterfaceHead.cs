/*
 * Records one log head with identifiers, BodId and BodId2, MovId, TypeId, Fecha and Usuario. Its
 * TLogInterfaceDet rows sit in a collection that starts empty. Each row points back to the head
 * through IdHeadNavigation.
 */
using System;
using System.Collections.Generic;

namespace Entities.Models;

public partial class TLogInterfaceHead
{
    public long Id { get; set; }

    public string? Resumen { get; set; }

    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? BodId { get; set; }

    public string? BodId2 { get; set; }

    public string? ControlNo { get; set; }

    public string? CliId { get; set; }

    public string? ProId { get; set; }

    public string? MovId { get; set; }

    public string? TypeId { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Usuario { get; set; }

    public virtual ICollection<TLogInterfaceDet> TLogInterfaceDets { get; set; } = new HashSet<TLogInterfaceDet>();
}
