using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// You must implement this interface in order to get notified of a project saving.
  /// </summary>
  public interface IProjectSaving: IPluginDescriptor
  {
    /// <summary>
    /// A project is being saved, now is your chance to do your own work before the application
    /// handles the project saving.
    /// </summary>
    void SaveProject(IProject project, IProgressHandler progressHandler);
  }
}
