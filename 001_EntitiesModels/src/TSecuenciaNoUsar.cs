/*
 * Name and integer value pair; Valor is not nullable, so an unset value reads as zero.
 */
namespace Entities.Models;

public class TSecuenciaNoUsar
{
    public string Nombre { get; set; }

    public int Valor { get; set; }
}
