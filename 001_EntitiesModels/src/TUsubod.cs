/*
 * Assigns a user to a warehouse within a company and holds that assignment's TUsuzon zone rows.
 */
namespace Entities.Models;

public class TUsubod
{
    public string CiaId { get; set; } = null!;

    public string UsuId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public virtual TBodega TBodega { get; set; } = null!;

    public virtual ICollection<TUsuzon> TUsuzons { get; set; }
}
