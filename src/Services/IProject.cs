namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// The project being loaded, saved, or currently open in the application.
  /// </summary>
  public interface IProject
  {
  }
}
