/*
 * Area of a warehouse: CiaId and BodId are the columns of its TBodega (TBodega.TAreas).
 */
namespace Entities.Models;

public partial class TArea
{
    public long Id { get; set; }

    public string CiaId { get; set; } = null!;

    public string BodId { get; set; } = null!;
}
