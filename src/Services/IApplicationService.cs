/*
 * Host-wide service. It gives the application and plugin interface versions and the current
 * project, with events around changing and saving it. It also runs a machine of application
 * states, where plugins can add or remove state sequences and watch the current state and sequence
 * change. GetSettings returns a typed settings object.
 */
using System;

using Rendario.Applications.Perseus.Base;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IApplicationService
    {
        Version Version { get; }
        Version PluginInterfaceVersion { get; }
        event EventHandler CurrentProjectChanging;
        event EventHandler CurrentProjectChanged;
        event EventHandler CurrentProjectWillBeSaved;
        event EventHandler CurrentProjectHasBeenSaved;

        IProject CurrentProject { get; }

        IApplicationState DefaultState { get; }
        IApplicationState CurrentState { get; }
        IApplicationStateSequence CurrentSequence { get; }
        void AddStateSequence(IApplicationStateSequence sequence);
        void RemoveStateSequence(IApplicationStateSequence sequence);
        event EventHandler CurrentStateChanged;
        event EventHandler CurrentSequenceChanged;

        event EventHandler Closing;

        /// <summary>
        /// Returned as a long, so values beyond int range fit.
        /// </summary>
        long GetAvailableDiskSpace();

        T GetSettings<T>();
    }
}
