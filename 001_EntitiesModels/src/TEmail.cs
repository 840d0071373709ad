/*
 * Row of the e-mail table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class TEmail
{
    public long Id { get; set; }
}
