/*
 * Service lookup row with a SerId code and SerNombre text within a company code.
 */
namespace Entities.Models;

public class TServicio
{
    public string CiaId { get; set; }

    public string SerId { get; set; }

    public string SerNombre { get; set; }
}
