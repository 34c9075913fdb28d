/*
 * Looks up a lock per Guid and raises LockChanged with LockChangedEventArgs.
 */
using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILayerLockService
    {
        ILock this[Guid key] { get; }

        event EventHandler<LockChangedEventArgs> LockChanged;
    }
}
