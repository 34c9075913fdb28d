using System;

using Rendario.Applications.Perseus.Base.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Every lock call returns an IDisposable that releases the lock when disposed. Wrap it in a
    /// using block so an exception cannot leave the lock held.
    /// </summary>
    public interface ILock
    {
        /// <summary>
        /// Create a general lock. To remove the lock call Dispose on the IDisposable
        /// returned from this method.
        /// </summary>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable Lock();

        /// <summary>
        /// Cause a lock blocking only for the specified set of LayerPermissions,
        /// This lock will block other locks that are blocked for any of the permissions
        /// also requested by this lock.
        /// </summary>
        /// <param name="permissions">The LayerPermissions to be blocked.</param>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable LockFor(LayerPermission permissions);

        /// <summary>
        /// Cause a lock blocking all other locks.
        /// </summary>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable ExclusiveLock();

        /// <summary>
        /// Create a general lock, waiting to do so if a lock has already been created.
        /// To remove the lock call Dispose on the IDisposable returned from this method.
        /// </summary>
        /// <param name="timeout">The amount of time to wait for a lock.</param>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable WaitForLock(TimeSpan timeout);

        /// <summary>
        /// Cause a lock blocking only for the specified set of LayerPermissions,
        /// This lock will block other locks that are blocked for any of the permissions
        /// also requested by this lock, waiting to do so if a lock has already been created.
        /// </summary>
        /// <param name="timeout">The amount of time to wait for a lock.</param>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable WaitForLock(TimeSpan timeout, LayerPermission permissions);

        /// <summary>
        /// Cause a lock blocking all other locks, waiting to do so if a lock has already been created.
        /// </summary>
        /// <param name="timeout">The amount of time to wait for a lock.</param>
        /// <returns>The object responsible for the lock. To remove the lock call
        /// Dispose on this object.</returns>
        IDisposable WaitForExclusiveLock(TimeSpan timeout);

        /// <summary>
        /// IsLocked reports any lock. IsLockedFor reports only locks covering the given
        /// permissions.
        /// </summary>
        bool IsLocked { get; }
        bool IsLockedFor(LayerPermission permissions);

        /// <summary>
        /// Raised when the lock state changes, with the same args type as
        /// ILayerLockService.LockChanged.
        /// </summary>
        event EventHandler<LockChangedEventArgs> IsLockedChanged;
    }
}
