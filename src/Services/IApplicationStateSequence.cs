/*
 * Ordered list of application states, with WantsToStart carrying ApplicationDataEventArgs.
 */
using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IApplicationStateSequence
    {
        IList<IApplicationState> States { get; }

        event EventHandler<ApplicationDataEventArgs> WantsToStart;
    }
}
