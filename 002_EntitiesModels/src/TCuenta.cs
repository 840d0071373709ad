/*
 * Plain, partial data holder whose text fields are all nullable strings, with a long Id, an
 * optional Cia link and eight child collections. There are no methods or checks, so any value,
 * including null or empty text, is accepted. The constructor gives each collection an empty
 * HashSet, so a new instance can be enumerated or added to at once, and a duplicate element is
 * kept only once.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TCuenta
{
    public string? CiaId { get; set; }

    public string? CtaId { get; set; }

    public string? CtaNombre { get; set; }

    public string? CtaDireccion { get; set; }

    public string? CtaCiudad { get; set; }

    public string? CtaPais { get; set; }

    public string? CtaTelefono { get; set; }

    public string? CtaFax { get; set; }

    public string? CtaContacto { get; set; }

    public string? CtaEmail { get; set; }

    public string? CtaTipo { get; set; }

    public string? CtaUser1 { get; set; }

    public string? CtaUser2 { get; set; }

    public string? CtaUser3 { get; set; }

    public string? CtaUser4 { get; set; }

    public string? CtaUser5 { get; set; }

    public string? CtaUser6 { get; set; }

    public string? MonId { get; set; }

    /// <summary>
    /// Id is a long value type, so it reads 0 until assigned, not null.
    /// </summary>
    public long Id { get; set; }

    /// <summary>
    /// Unlike the required links on sibling types, Cia is nullable, so readers must check it before
    /// use.
    /// </summary>
    public virtual TCia? Cia { get; set; }

    public virtual ICollection<TClase> TClases { get; set; }

    public virtual ICollection<TCliente> TClientes { get; set; }

    public virtual ICollection<TGrupo> TGrupos { get; set; }

    public virtual ICollection<TItem> TItems { get; set; }

    public virtual ICollection<TProveedor> TProveedors { get; set; }

    public virtual ICollection<TTarifatra> TTarifatras { get; set; }

    public virtual ICollection<TTarifat> TTarifats { get; set; }

    public virtual ICollection<TUsuctum> TUsucta { get; set; }

    /// <summary>
    /// The public setters can still replace any collection with null after construction, so the
    /// empty-set guarantee holds only for untouched instances.
    /// </summary>
    public TCuenta()
    {
        TClases = new HashSet<TClase>();
        TClientes = new HashSet<TCliente>();
        TGrupos = new HashSet<TGrupo>();
        TItems = new HashSet<TItem>();
        TProveedors = new HashSet<TProveedor>();
        TTarifatras = new HashSet<TTarifatra>();
        TTarifats = new HashSet<TTarifat>();
        TUsucta = new HashSet<TUsuctum>();
    }
}
