/*
 * Holds one concept-type row, with its numeric settings as nullable doubles and an optional link
 * to its TCia record.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTipcon
    {
        public string CiaId { get; set; }

        public string ConId { get; set; }

        public string ConNombre { get; set; }

        public string ConTipo { get; set; }

        public Double? ConNval { get;  set; }

        /// <summary>
        /// Model validation fails for any prefix longer than one character.
        /// </summary>
        [MaxLength(1, ErrorMessage = "maximum 1 characters allowed")]
        public string ConPrefijo { get;  set; }

        public Double? ConLongitud { get;  set; }

        public string CatId { get; set; }

        public string ConTipoReq { get; set; }

        public string MovId { get; set; }
        /// <summary>
        /// Marked virtual so EF Core lazy-loading proxies can fill it when that feature is turned
        /// on.
        /// </summary>
        public virtual TCia Cia { get; set; }


    }
}
