namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// A service that will monitor disk space during an acquisition
    /// Service will show a warning dialog if not enough space is available
    /// It will not pause the acquisition
    /// </summary>
    public interface IDiskSpaceMonitor
    {
        /// <summary>
        /// Set up service
        /// Needs to be called once when an acquisition is started
        /// </summary>
        void Initialize();
    }
}
