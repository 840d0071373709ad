/*
 * Pairs a required Nombre with a plain int Valor that reads 0 until set.
 */
namespace Entities.Models
{
    public partial class TSecuenciaNoUsar
    {
        public string Nombre { get; set; } = null!;
        public int Valor { get; set; }
    }
}
