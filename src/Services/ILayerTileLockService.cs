/*
 * Looks up a lock per layer Guid and tile x,y point.
 */
using System.Drawing;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILayerTileLockService
    {
        ILock this[System.Guid layerId, Point tileXY] { get; }
    }
}
