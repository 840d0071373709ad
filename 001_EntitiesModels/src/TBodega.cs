/*
 * Row holding CiaId, BodId, a name and a long Id, plus a Cia reference and seven collections of
 * related rows. The collections start as empty lists, so a new instance can be enumerated or added
 * to without a null check. The virtual navigations let EF Core lazy-loading proxies override them
 * when that feature is enabled.
 */
using System.Collections.Generic;

namespace Entities.Models;

public partial class TBodega
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string BodNombre { get; set; }

    public long Id { get; set; }

    /// <summary>
    /// Reference navigation that stays null unless it is loaded or assigned.
    /// </summary>
    public virtual TCia Cia { get; set; }

    public virtual ICollection<TArea> TAreas { get; set; } = new List<TArea>();

    public virtual ICollection<TDepartamento> TDepartamentos { get; set; } = new List<TDepartamento>();

    public virtual ICollection<TEquipo> TEquipos { get; set; } = new List<TEquipo>();

    public virtual ICollection<TLocation> TLocations { get; set; } = new List<TLocation>();

    public virtual ICollection<TTarUsu> TTarUsus { get; set; } = new List<TTarUsu>();

    public virtual ICollection<TUsubod> TUsubods { get; set; } = new List<TUsubod>();

    public virtual ICollection<TZona> TZonas { get; set; } = new List<TZona>();
}
