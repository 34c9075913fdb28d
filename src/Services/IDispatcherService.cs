/*
 * Wraps dispatcher-style Invoke and BeginInvoke of a delegate with its arguments.
 */
using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IDispatcherService
    {
        void Invoke(Delegate method, params object[] args);
        void BeginInvoke(Delegate method, params object[] args);
    }
}
