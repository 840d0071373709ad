/*
 * Row of the session-state applications table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class AspstateTempApplication
{
    public long Id { get; set; }
}
