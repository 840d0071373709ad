/*
 * Row of the session-state sessions table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class AspstateTempSession
{
    public long Id { get; set; }
}
