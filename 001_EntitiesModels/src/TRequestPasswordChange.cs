/*
 * Holds one password-reset request: a Guid key, the user name, a state string, an hour count and
 * its creation time.
 */
namespace Entities.Models
{
    public class TRequestPasswordChange
    {
        public long Id { get; set; }
        public string? CtaId { get; set; }
        public Guid IdKey { get; set; }
        public string? UserName { get; set; }
        public string? GenState { get; set; }
        public int? TimeInHourds { get; set; }
        public DateTime? FecCrea { get; set; }
    }
}
