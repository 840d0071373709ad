/*
 * Acts as the parent record keyed by the string CiaId, with collections of TBodega, TCategorium,
 * TClase, TColor, TCuenta and other records that refer back to it. Every scalar column except
 * CiaId is optional.
 */
using System.Collections.Generic;

namespace Entities.Models;

public partial class TCia
{
    /// <summary>
    /// The null! initializer only silences nullable warnings; a new instance holds null here until
    /// CiaId is assigned.
    /// </summary>
    public string CiaId { get; set; } = null!;

    public string? CiaNombre { get; set; }

    public string? CiaDireccion { get; set; }

    public string? CiaCiudad { get; set; }

    public string? CiaPais { get; set; }

    public string? CiaTelefono { get; set; }

    public string? CiaFax { get; set; }

    public string? CiaContacto { get; set; }

    public string? CiaEmail { get; set; }

    public string? MonId { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so code can add children or iterate without a null
    /// check.
    /// </summary>
    public virtual ICollection<TBodega> TBodegas { get; set; } = new List<TBodega>();

    public virtual ICollection<TCategorium> TCategoria { get; set; } = new List<TCategorium>();

    public virtual ICollection<TClase> TClases { get; set; } = new List<TClase>();

    public virtual ICollection<TColor> TColors { get; set; } = new List<TColor>();

    public virtual ICollection<TCorreosGrupo> TCorreosGrupos { get; set; } = new List<TCorreosGrupo>();

    public virtual ICollection<TCuenta> TCuenta { get; set; } = new List<TCuenta>();

    public virtual ICollection<TEstado> TEstados { get; set; } = new List<TEstado>();

    public virtual ICollection<TTipcon> TTipcons { get; set; } = new List<TTipcon>();

    public virtual ICollection<TTransporte> TTransportes { get; set; } = new List<TTransporte>();

    public virtual ICollection<TUsuarioCium> TUsuarioCia { get; set; } = new List<TUsuarioCium>();

    public virtual ICollection<Vendedore> Vendedores { get; set; } = new List<Vendedore>();
}
