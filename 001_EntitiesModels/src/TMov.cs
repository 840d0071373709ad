/*
 * Movement record with optional string attributes and three navigation collections to related
 * rows; partial, so other declarations may add members.
 */
using System.Collections.Generic;

namespace Entities.Models;

public partial class TMov
{
    public string CiaId { get; set; } = null!;

    public string MovId { get; set; } = null!;

    public string? MovNombre { get; set; }

    public string? MovTipo { get; set; }

    public string? MovClase { get; set; }

    public string? MovPick { get; set; }

    public string? MovPut { get; set; }

    public string? Tarea { get; set; }

    /// <summary>
    /// Starts as an empty list, so adding or iterating works before EF Core loads any related rows.
    /// </summary>
    public virtual ICollection<TCorreosGrupo> TCorreosGrupos { get; set; } = new List<TCorreosGrupo>();

    public virtual ICollection<TTarifatra> TTarifatras { get; set; } = new List<TTarifatra>();

    public virtual ICollection<TMovUbica> TMovUbicas { get; set; } = new List<TMovUbica>();
}
