/*
 * Enumerable tile collection that also indexes one tile by column, then row.
 */
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITiles : IEnumerable<ITile>
    {
        ITile this[int column, int row] { get; }
    }
}
