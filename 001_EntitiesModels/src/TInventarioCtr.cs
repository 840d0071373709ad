/*
 * Holds one row per ZonId of an inventory count, identified by InvId, with Nconteo and Estado.
 */
#nullable disable

namespace Entities.Models
{
    public partial class TInventarioCtr
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string BodId { get; set; }
        public string InvId { get; set; }
        public string ZonId { get; set; }
        public int? Nconteo { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// The three counts and Avance are all nullable and stored on their own. Nothing in this
        /// type works out Avance from them.
        /// </summary>
        public int? Nubica { get; set; }
        public int? Nubicainv { get; set; }
        public int? Nubicapen { get; set; }
        public decimal? Avance { get; set; }
    }
}
