using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// You must implement this interface in order to get notified of a project loading.
  /// </summary>
  public interface IProjectLoading : IPluginDescriptor
  {
    /// <summary>
    /// A project is being loaded, now is your chance to do your own work before the application
    /// handles the project loading.
    /// </summary>
    void LoadProject(IProject project, IProgressHandler progressHandler );
  }
}
