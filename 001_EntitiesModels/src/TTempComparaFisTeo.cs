/*
 * Item row with LocId and Pasillo, plus twelve nullable Qty columns and a nullable Factor.
 */
namespace Entities.Models;

public class TTempComparaFisTeo
{
    public string IteId { get; set; }

    public string IteNombre { get; set; }

    public string LocId { get; set; }

    public string Pasillo { get; set; }

    public int? Qtyt { get; set; }

    public int? Qtyf { get; set; }

    public int? Qtys { get; set; }

    public int? Qtyfal { get; set; }

    /// <summary>
    /// Factor and every quantity are int?, so C# arithmetic combining them yields null whenever any
    /// operand is null.
    /// </summary>
    public int? Factor { get; set; }

    public int? Qtytc { get; set; }

    public int? Qtytu { get; set; }

    public int? Qtyfc { get; set; }

    public int? Qtyfu { get; set; }

    public int? Qtysc { get; set; }

    public int? Qtysu { get; set; }

    public int? Qtyfalc { get; set; }

    public int? Qtyfalu { get; set; }
}
