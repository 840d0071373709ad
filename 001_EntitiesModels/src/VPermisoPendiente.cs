/*
 * Nullable annotations are switched off here, so the string members raise no null warnings, while
 * Id is still declared as a nullable long.
 */
#nullable disable

namespace Entities.Models
{
    public partial class VPermisoPendiente
    {
        public long? Id { get; set; }
        public string PrgId { get; set; }
        public string PrgNombre { get; set; }
        public string PrgName { get; set; }
        public string PerId { get; set; }
    }
}
