/*
 * Row of the consolidation history view; a view has no key.
 */
namespace Entities.Models;

public partial class CydadexVistaConsolidadoH
{
}
