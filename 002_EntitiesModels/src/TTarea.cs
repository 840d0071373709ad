/*
 * Holds one row with a required FechaCreacion and Estado and a nullable FechaInicio and FechaFin.
 * TarId is an int, as in TPick, not the string used by TTar.TarId.
 */
using System;

namespace Entities.Models
{
    public partial class TTarea
    {
        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public int TarId { get; set; }
        public string Tipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        public DateTime FechaCreacion { get; set; }
        public string? UsuId { get; set; }
        public string Estado { get; set; } = null!;
        public DateTime? FechaInicio { get; set; }
        public DateTime? FechaFin { get; set; }
        /// <summary>
        /// Duracion is stored on its own, so nothing here keeps it equal to the gap between
        /// FechaInicio and FechaFin.
        /// </summary>
        public int? Duracion { get; set; }
        public int? UsuAsignados { get; set; }
        public string IteId { get; set; } = null!;
        public string? LocId { get; set; }
        public string? LocDes { get; set; }
        public string? Palet { get; set; }
        public DateTime? Fecv { get; set; }
        public string? UsuTran { get; set; }
    }
}
