/*
 * Four required strings and no Id; each one starts null until the caller assigns it.
 */
namespace Entities.Models
{
    public partial class TVtaempresa
    {
        public string CtaVende { get; set; } = null!;
        public string CtaCompra { get; set; } = null!;
        public string CliId { get; set; } = null!;
        public string ProId { get; set; } = null!;
    }
}
