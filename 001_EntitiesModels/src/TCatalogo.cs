/*
 * Catalog entry with codes and names, an optional Percent and IdSecuence, a parent key in
 * IdCateParent, a GenState string and transaction date and user.
 */
using System;

namespace Entities.Models;

public partial class TCatalogo
{
    public long Id { get; set; }

    public string IdCat { get; set; }

    public string IdCode { get; set; }

    public string CodeName { get; set; }

    public string CatName { get; set; }

    /// <summary>
    /// decimal? so an absent value stays null rather than 0.
    /// </summary>
    public decimal? Percent { get; set; }

    public long? IdSecuence { get; set; }

    public string IdCateParent { get; set; }

    public string GenState { get; set; }

    public DateTime? DateTransac { get; set; }

    public string UserTransac { get; set; }
}
