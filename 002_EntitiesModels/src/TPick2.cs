/*
 * Mirrors TPick column for column but has neither Id nor FlagAudita. CiaId, CtaId, BodId, TarId,
 * ControlNo and LineaNo are its only fields declared non-nullable.
 */
using System;

namespace Entities.Models
{
    public partial class TPick2
    {
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public int TarId { get; set; }
        public string ControlNo { get; set; } = null!;
        public string? UsuId { get; set; }
        public int LineaNo { get; set; }
        public string? IteId { get; set; }
        public string? Lote { get; set; }
        public string? Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        /// <summary>
        /// Each quantity is int?, so a sum such as QtyReq + QtyPre yields null when QtyPre is null
        /// rather than the other value; use ?? 0 to count a missing quantity as zero.
        /// </summary>
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public int? QtyAud { get; set; }
        public int? QtyDes { get; set; }
        public string? LocId { get; set; }
        public int? LocSeq { get; set; }
        public string? Estado { get; set; }
        public string? EstId { get; set; }
        public string? Palet { get; set; }
        public int? QtyRes { get; set; }
        public DateTime? FechaRes { get; set; }
        public string? LocPre { get; set; }
        public string? UsuAud { get; set; }
        public DateTime? FecAud { get; set; }
        public string? TraId { get; set; }
        public string? Placa { get; set; }
        public string? ResId { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
