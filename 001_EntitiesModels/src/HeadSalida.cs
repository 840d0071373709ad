/*
 * Row of the outbound-header table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class HeadSalida
{
    public long Id { get; set; }
}
