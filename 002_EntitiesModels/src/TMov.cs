/*
 * Describes one MovId with MovNombre, MovTipo, MovClase, MovPick, MovPut and Tarea. It links to
 * TCorreosGrupo, TTarifatra and TMovUbica records through collections that start empty. MovId is
 * non-nullable but has no initializer, so it stays null until assigned.
 */
using System.Collections.Generic;

namespace Entities.Models;

public partial class TMov
{
    public string? CiaId { get; set; }

    public string MovId { get; set; }

    public string? MovNombre { get; set; }

    public string? MovTipo { get; set; }

    public string? MovClase { get; set; }

    public string? MovPick { get; set; }

    public string? MovPut { get; set; }

    public string? Tarea { get; set; }

    public virtual ICollection<TCorreosGrupo> TCorreosGrupos { get; set; } = new HashSet<TCorreosGrupo>();

    public virtual ICollection<TTarifatra> TTarifatras { get; set; } = new HashSet<TTarifatra>();

    public virtual ICollection<TMovUbica> TMovUbicas { get; set; } = new HashSet<TMovUbica>();
}
