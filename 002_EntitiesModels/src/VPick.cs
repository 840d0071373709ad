/*
 * Carries one picking line: the task (TarId) with its ControlNo and LineaNo, the item, lot and
 * location, and four separate quantities, plus reservation and audit fields. The class only stores
 * values and enforces no relation among the quantities.
 */
using System;


#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Vista de picking
    /// </summary>
    public class VPick
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        /// <summary>
        /// TarId and LineaNo are non-nullable ints that read 0 when unset, so 0 cannot be told
        /// apart from a missing value.
        /// </summary>
        public int TarId { get; set; }
        public string ControlNo { get; set; }
        public string UsuId { get; set; }
        public DateTime? Fecha { get; set; }
        public DateTime? Fechad { get; set; }
        public int LineaNo { get; set; }
        public string IteId { get; set; }
        public string IteNombre { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        /// <summary>
        /// All four quantities are nullable, and adding them with + gives null if any one is null:
        /// 5 + null gives null, not 5.
        /// </summary>
        public int? QtyReq { get; set; }
        public int? QtyPre { get; set; }
        public int? QtyRes { get; set; }
        public int? QtyDes { get; set; }
        public string LocId { get; set; }
        public int? LocSeq { get; set; }
        public string Estado { get; set; }
        public string EstId { get; set; }
        public string Palet { get; set; }
        public string ResId { get; set; }
        public DateTime? FechaRes { get; set; }
        /// <summary>
        /// LocPre is a second location string beside LocId, and no link between the two is enforced
        /// here.
        /// </summary>
        public string LocPre { get; set; }
        public string UsuAud { get; set; }
        public DateTime? FecAud { get; set; }
        public string ClaId { get; set; }
        public string GruId { get; set; }
    }
}
