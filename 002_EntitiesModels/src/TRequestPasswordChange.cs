/*
 * Holds a Guid IdKey and a UserName. TimeInHourds is a nullable int and FecCrea a nullable
 * DateTime, and no rule here ties the two.
 */
using System;

namespace Entities.Models
{
    public partial class TRequestPasswordChange
    {
        public long Id { get; set; }
        public string CtaId { get; set; } = null!;
        public Guid IdKey { get; set; }
        public string UserName { get; set; } = null!;
        public string? GenState { get; set; }
        public int? TimeInHourds { get; set; }
        public DateTime? FecCrea { get; set; }
    }
}
