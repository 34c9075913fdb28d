using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ISystemLockService
    {
        /// <summary>
        /// Cause a system wide lock. To remove the system wide lock call Dispose
        /// on the IDisposable returned from this method.
        /// </summary>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable Lock(object key);

        bool IsLocked { get; }

        event EventHandler IsLockedChanged;

        /// <summary>
        /// key ties a lock to its owner. IsLockedBy checks against the same key object that was
        /// passed to Lock.
        /// </summary>
        bool IsLockedBy(object key);
    }
}
