/*
 * Row of the sequence table (set Secuencia); only its key is mapped here.
 */
namespace Entities.Models;

public partial class Secuencium
{
    public long Id { get; set; }
}
