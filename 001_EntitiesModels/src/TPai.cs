/*
 * Holds one country row with a required long Id and an optional int PaiId.
 */
#nullable disable

namespace Entities.Models
{
    public class TPai
    {
        public long Id { get; set; }
        public int? PaiId { get; set; }
        public string PaiNombre { get; set; }
        public string PaiFlag { get; set; }
    }
}
