namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Base interface of the plugin parts that work together with the host and other plugins, such
  /// as tile layer managers and microscope managers.
  /// </summary>
  public interface IPluginInteroperability
  {
  }
}
