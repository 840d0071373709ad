/*
 * Holds a MotId with MotNombre, MotLicencia and five TraUser fields. All of them are nullable
 * strings, and this class puts no checks on their content.
 */
namespace Entities.Models;

public partial class TMotoristum
{
    public string? CiaId { get; set; }

    public string? MotId { get; set; }

    public string? MotNombre { get; set; }

    public string? MotLicencia { get; set; }

    public string? TraUser1 { get; set; }

    public string? TraUser2 { get; set; }

    public string? TraUser3 { get; set; }

    public string? TraUser4 { get; set; }

    public string? TraUser5 { get; set; }
}
