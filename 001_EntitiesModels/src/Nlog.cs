/*
 * Row of the log table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class Nlog
{
    public long Id { get; set; }
}
