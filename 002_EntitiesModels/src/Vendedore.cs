/*
 * Declares Vendedore in a file-scoped namespace; Codven, Codcanal, Codesc and Comision are
 * non-nullable numbers that read 0 until set, and the Cia reference starts null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Models;

public partial class Vendedore
{
    public string CiaId { get; set; } = null!;

    public int Codven { get; set; }

    public string? Nomven { get; set; }

    public string? Numcel { get; set; }

    public int Codcanal { get; set; }

    public int Codesc { get; set; }

    public decimal Comision { get; set; }

    public virtual TCia Cia { get; set; } = null!;
}
