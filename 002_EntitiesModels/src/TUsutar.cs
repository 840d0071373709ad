/*
 * TarId is a plain int that defaults to 0; the three strings start null.
 */
namespace Entities.Models
{
    public partial class TUsutar
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public int TarId { get; set; }
        public string UsuId { get; set; } = null!;
    }
}
