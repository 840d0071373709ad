/*
 * Row of the outbound-detail table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class DetSalida
{
    public long Id { get; set; }
}
