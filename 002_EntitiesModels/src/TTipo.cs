/*
 * Pairs a required EstTipo, which is null until assigned, with an optional EstTipoDes.
 */
namespace Entities.Models
{
    public partial class TTipo
    {
        public string EstTipo { get; set; } = null!;
        public string? EstTipoDes { get; set; }
    }
}
