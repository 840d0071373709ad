/*
 * Holds one receipt header keyed by Id and the CiaId, CtaId, BodId and ControlNo strings, with its
 * dates stored as nullable DateTime and its times as plain text. Three read-only properties at the
 * end join a stored date with one of those time texts. They hand the pair to
 * CustomModelInputs<TIng>.StringToTime and are worked out again on each read. To change what they
 * return, set the date and text fields, since they have no setters.
 */
using System;
using Entities.Models.CustomModels;

#nullable disable

namespace Entities.Models
{
    public partial class TIng
    {
        public long Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string ControlNo { get; set; }
        public string Tipo { get; set; }
        public string ProId { get; set; }
        public string CliId { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string Estado { get; set; }
        public string IngUser1 { get; set; }
        public string IngUser2 { get; set; }
        public string Transporte { get; set; }
        public string Correlativo { get; set; }
        public string Marchamo { get; set; }
        public string Expediente { get; set; }
        public string Contenedor { get; set; }
        public string ControlNo2 { get; set; }
        public DateTime? FecLlegada { get; set; }
        public DateTime? FecDescarga { get; set; }
        public string HorLlegada { get; set; }
        public string HorIniDescarga { get; set; }
        public string HorFinDescarga { get; set; }
        public string UsuarioTraslada { get; set; }
        public DateTime? FechaTraslado { get; set; }
        public string Comentario { get; set; }

        //Custom Model Fields
        public DateTime? HoraLlegada { get { return CustomModelInputs<TIng>.StringToTime(FecLlegada, HorLlegada); } }
        /// <summary>
        /// Pairs FecDescarga with HorIniDescarga, so the start of unloading takes its day from the
        /// unloading date and not from FecLlegada.
        /// </summary>
        public DateTime? HoraIniDescarga { get { return CustomModelInputs<TIng>.StringToTime(FecDescarga, HorIniDescarga); } }
        /// <summary>
        /// Uses the same FecDescarga as the start time, so both unloading times always fall on one
        /// day, and a change to FecDescarga moves both.
        /// </summary>
        public DateTime? HoraFinDescarga { get { return CustomModelInputs<TIng>.StringToTime(FecDescarga, HorFinDescarga); } }



    }
}
