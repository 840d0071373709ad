/*
 * Pairs a required TabId with a nullable TabNombre.
 */
namespace Entities.Models
{
    public partial class TTabla
    {
        public string TabId { get; set; } = null!;
        public string? TabNombre { get; set; }
    }
}
