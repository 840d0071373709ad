/*
 * Header row with a Resumen text, several identifying codes and a nullable Fecha. Its
 * TLogInterfaceDet lines sit in a collection that pairs with each line's IdHeadNavigation.
 */
using System;
using System.Collections.Generic;

namespace Entities.Models;

public class TLogInterfaceHead
{
    public long Id { get; set; }
    public string Resumen { get; set; }
    public string CiaId { get; set; }
    public string CtaId { get; set; }
    public string BodId { get; set; }
    public string BodId2 { get; set; }
    public string ControlNo { get; set; }
    public string CliId { get; set; }
    public string ProId { get; set; }
    public string MovId { get; set; }
    public string TypeId { get; set; }
    public DateTime? Fecha { get; set; }
    public string Usuario { get; set; }

    /// <summary>
    /// This collection has no initializer and is null until it is assigned or loaded.
    /// </summary>
    public virtual ICollection<TLogInterfaceDet> TLogInterfaceDets { get; set; }
}
