namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// The application data handed to an application state when it begins.
  /// </summary>
  public interface IApplicationData
  {
  }
}
