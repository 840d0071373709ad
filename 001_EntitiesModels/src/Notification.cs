/*
 * Row of the notifications table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class Notification
{
    public long Id { get; set; }
}
