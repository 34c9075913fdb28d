using System.Collections.Generic;

using Rendario.Applications.Perseus.Base.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Created tasks run only once they are added for a layer. GetBackgroundLayerTasks lists tasks
    /// per layer, while removal needs only the task itself.
    /// </summary>
    public interface IJobTaskService
    {
        /// <summary>
        /// Creates a job task for the service.  This will not be scheduled, so the
        /// caller must choose to schedule it.
        /// </summary>
        IJobTask CreateTask();

        /// <summary>
        /// Schedules a task to run in the background and be associated with the given
        /// layer.  
        /// </summary>
        void AddBackgroundLayerTask(ILayer layer, IJobTask task);

        /// <summary>
        /// Stops a background task from running.
        /// </summary>
        void RemoveBackgroundTask(IJobTask task);

        /// <summary>
        /// Gets a list of current tasks for the given layer.
        /// </summary>
        IList<IJobTask> GetBackgroundLayerTasks(ILayer layer);
    }
}
