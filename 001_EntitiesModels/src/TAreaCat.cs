/*
 * Row of the area-category table; only its key is mapped here.
 */
namespace Entities.Models;

public partial class TAreaCat
{
    public long Id { get; set; }
}
