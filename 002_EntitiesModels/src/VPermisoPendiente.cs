/*
 * Holds program fields and a PerId for each row, and Id is a nullable long, so a row may have no
 * Id.
 */
#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Paginas pendientes por usuario
    /// </summary>
    public class VPermisoPendiente
    {
        public long? Id { get; set; }
        public string PrgId { get; set; }
        public string PrgNombre { get; set; }
        public string PrgName { get; set; }
        public string PerId { get; set; }
    }
}
