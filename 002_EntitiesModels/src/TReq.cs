/*
 * Holds one header with a long Id, status and classification fields, and user and date pairs for
 * several stages: UsuCierra with FechaCierre, UsuAudita with FechaAudita, and UsuTraslada with
 * FechaTraslada. Its TReqDetalle2s set is created empty in the constructor, so a new instance
 * never starts with a null set. TReqDetalle2 has a TReq property pointing the other way, and its
 * IdHead is a long like this Id.
 */
using System;
using System.Collections.Generic;

namespace Entities.Models
{
    public partial class TReq
    {
        public TReq()
        {
            TReqDetalle2s = new HashSet<TReqDetalle2>();
        }

        public long Id { get; set; }
        public string CiaId { get; set; } = null!;
        public string CtaId { get; set; } = null!;
        public string BodId { get; set; } = null!;
        public string ReqTipo { get; set; } = null!;
        public string ControlNo { get; set; } = null!;
        /// <summary>
        /// PedidoNo is nullable here, while TPed declares its PedidoNo non-nullable, so copying
        /// from a TReq into a TPed must supply a value when this one is null.
        /// </summary>
        public string? PedidoNo { get; set; }
        public string CliId { get; set; } = null!;
        public decimal? Valor { get; set; }
        public decimal? Volumen { get; set; }
        public DateTime? FechaCreacion { get; set; }
        public DateTime? FechaRequerido { get; set; }
        public string? UsuId { get; set; }
        public string? Estado { get; set; }
        public string? CatId { get; set; }
        public string? Clasificacion { get; set; }
        public string? LocId { get; set; }
        public string? Nota { get; set; }
        public string? TraId { get; set; }
        public string? MotId { get; set; }
        public decimal? Pesoqq { get; set; }
        public string? UsuLibera { get; set; }
        public string? UsuCierra { get; set; }
        public DateTime? FechaCierre { get; set; }
        public string? UsuAudita { get; set; }
        public DateTime? FechaAudita { get; set; }
        public string? UsuTraslada { get; set; }
        public DateTime? FechaTraslada { get; set; }
        public string? Comentario { get; set; }

        public virtual ICollection<TReqDetalle2> TReqDetalle2s { get; set; }
    }
}
