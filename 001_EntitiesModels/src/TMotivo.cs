/*
 * Four string columns with no Id property and no navigations.
 */
namespace Entities.Models;

public class TMotivo
{
    public string CiaId { get; set; }
    public string MotId { get; set; }
    public string MotNombre { get; set; }
    public string Tipo { get; set; }
}
