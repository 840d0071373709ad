/*
 * Pairs a state code with its description as two plain strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.Models
{
    public class TTipo
    {
        public string EstTipo { get; set; }

        public string EstTipoDes { get; set; }
    }
}
