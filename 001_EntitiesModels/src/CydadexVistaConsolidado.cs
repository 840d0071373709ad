/*
 * Row of a consolidation view; a view has no key.
 */
namespace Entities.Models;

public partial class CydadexVistaConsolidado
{
}
