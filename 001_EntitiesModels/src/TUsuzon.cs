/*
 * Assigns a user to a zone of a warehouse; TUsubod points back to the user's warehouse assignment
 * that this row belongs to.
 */
namespace Entities.Models;

public class TUsuzon
{
    public string CiaId { get; set; } = null!;

    public string UsuId { get; set; } = null!;

    public string ZonId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public long Id { get; set; }

    public virtual TUsubod TUsubod { get; set; } = null!;
}
