/*
 * One log line holding Transac, IteId, a nullable decimal Qty and a nullable timestamp. It is
 * attached to a single TLogInterfaceHead through IdHeadNavigation.
 */
using System;

namespace Entities.Models;

public class TLogInterfaceDet
{
    public long Id { get; set; }
    /// <summary>
    /// IdHead is a non-nullable long, so an unset value reads 0 rather than null.
    /// </summary>
    public long IdHead { get; set; }
    public string Transac { get; set; }
    public string IteId { get; set; }
    public decimal? Qty { get; set; }
    public DateTime? Fecha { get; set; }
    public string Usuario { get; set; }

    public virtual TLogInterfaceHead IdHeadNavigation { get; set; }
}
