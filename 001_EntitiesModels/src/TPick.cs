/*
 * Holds one picking task line as plain properties with no logic, with reservation, audit and
 * dispatch details in the same row. Only Id, TarId and LineaNo are non-nullable value types, and
 * every other field may be null.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public class TPick
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public int TarId { get; set; }
        public string ControlNo { get; set; }
        public string UsuId { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        /// <summary>
        /// QtyReq, QtyPre, QtyAud, QtyDes and QtyRes are separate nullable ints, so an unset
        /// quantity reads as null rather than zero. Lifted arithmetic gives null when either side
        /// is null, for example QtyReq 10 minus a null QtyPre.
        /// </summary>
        public int? QtyAud { get; set; }
        public int? QtyDes { get; set; }
        public string LocId { get; set; }
        public int? LocSeq { get; set; }
        public string Estado { get; set; }
        public string EstId { get; set; }
        public string Palet { get; set; }
        public int? QtyRes { get; set; }
        public DateTime? FechaRes { get; set; }
        public string LocPre { get; set; }
        public string UsuAud { get; set; }
        public DateTime? FecAud { get; set; }
        public string TraId { get; set; }
        public string Placa { get; set; }
        public string ResId { get; set; }
        public DateTime? Fecha { get; set; }
        public string FlagAudita { get; set; }
    }
}
