/*
 * Describes one program entry with a required PrgId string, optional text and ordering fields, and
 * a TPermisos collection of related TPermiso rows.
 */
using System.Collections.Generic;

namespace Entities.Models;

public partial class TPrg
{
    public string PrgId { get; set; } = null!;
    public string? PrgNombre { get; set; }
    public string? PrgUrl { get; set; }
    public string? PrgTipo { get; set; }
    public string? PrgMenu { get; set; }
    public string? MovId { get; set; }
    public int? Orden { get; set; }
    /// <summary>
    /// Mostrar is a nullable bool, so a test of Mostrar == true leaves out both false and null
    /// rows.
    /// </summary>
    public bool? Mostrar { get; set; }
    public string? Controlador { get; set; }
    public string? Accion { get; set; }
    public string? Icon { get; set; }
    public string? Descripcion { get; set; }
    public string? PrgName { get; set; }

    /// <summary>
    /// Starts as an empty List, so adding or enumerating needs no null check.
    /// </summary>
    public virtual ICollection<TPermiso> TPermisos { get; set; } = new List<TPermiso>();
}
