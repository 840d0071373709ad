/*
 * Row of the SecLic table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class SecLic
{
    public long Id { get; set; }
}
