/*
 * Holds one row naming a UsuId for a TarId with a nullable Estado. Its TBodega and Tar references
 * start null until assigned or loaded.
 */
namespace Entities.Models
{
    public partial class TTarUsu
    {
        public string CiaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string TarId { get; set; } = null!;
        public string UsuId { get; set; } = null!;
        public string? Estado { get; set; }

        public virtual TBodega TBodega { get; set; } = null!;
        public virtual TTar Tar { get; set; } = null!;
    }
}
