/*
 * TabId code with TabNombre text; neither property name matches EF Core's key naming convention.
 */
namespace Entities.Models;

public class TTabla
{
    public string TabId { get; set; }

    public string TabNombre { get; set; }
}
