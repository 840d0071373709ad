/*
 * Row of the connected-users table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class ConnectedUser
{
    public long Id { get; set; }
}
