/*
 * Records one inventory count transaction as a flat set of properties with no logic. The
 * unsuffixed fields and the matching fields ending in 2 form two parallel sets in the same row,
 * from IteId/IteId2 through Palet/Palet2. IteNombre and the difference fields follow those sets.
 */
using System;

#nullable disable

namespace Entities.Models
{
    public class TmpTranInv
    {
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string InvId { get; set; }
        /// <summary>
        /// Nconteo is a nullable decimal rather than an int, so it can hold fractional values, and
        /// code that uses it as a whole count must convert it.
        /// </summary>
        public decimal? Nconteo { get; set; }
        public string UsuId { get; set; }
        public DateTime? Fecha { get; set; }
        public string IteId { get; set; }
        public int? Qty { get; set; }
        public string Estado { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fecv { get; set; }
        public DateTime? Fifo { get; set; }
        public string LocId { get; set; }
        public string EquId { get; set; }
        public string TipoInv { get; set; }
        public string Palet { get; set; }
        public string IteId2 { get; set; }
        public int? Qty2 { get; set; }
        public string Estado2 { get; set; }
        public string Lote2 { get; set; }
        public string Serie2 { get; set; }
        public DateTime? Fecv2 { get; set; }
        public DateTime? Fifo2 { get; set; }
        public string LocId2 { get; set; }
        public string EquId2 { get; set; }
        public string TipoInv2 { get; set; }
        public string Palet2 { get; set; }
        public string IteNombre { get; set; }
        /// <summary>
        /// Qtydif is a nullable int, while Serdif, Lotdif and Fevdif are strings; Fevdif is a
        /// string too, so it holds no DateTime and any date it carries is text.
        /// </summary>
        public int? Qtydif { get; set; }
        public string Serdif { get; set; }
        public string Lotdif { get; set; }
        public string Fevdif { get; set; }
    }
}
