/*
 * Territory row per company with a TerNombre and three plain string fields, TerUsu1 through
 * TerUsu3.
 */
namespace Entities.Models;

public class TTerritorio
{
    public string CiaId { get; set; }

    public string TerId { get; set; }

    public string TerNombre { get; set; }

    public string TerUsu1 { get; set; }

    public string TerUsu2 { get; set; }

    public string TerUsu3 { get; set; }
}
