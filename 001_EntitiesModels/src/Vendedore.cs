/*
 * One Vendedore per CiaId, holding the int codes Codven, Codcanal and Codesc, a Comision decimal,
 * and a Cia navigation to its TCia.
 */
namespace Entities.Models
{
    public partial class Vendedore
    {
        public string CiaId { get; set; } = null!;
        public int Codven { get; set; }
        public string Nomven { get; set; } = null!;
        public string Numcel { get; set; } = null!;
        public int Codcanal { get; set; }
        public int Codesc { get; set; }
        public decimal Comision { get; set; }

        public virtual TCia Cia { get; set; } 
    }
}
