/*
 * Mail entry of a group (CiaId + GrupoId, TCorreosGrupo.TCorreos) and of a user (UsuId, TUsuario.TCorreos).
 */
namespace Entities.Models;

public partial class TCorreo
{
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string GrupoId { get; set; } = null!;

    public string UsuId { get; set; } = null!;
}
