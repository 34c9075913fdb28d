namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Defines a GUI for modifying advanced acquisition parameters of a tilelayer.
  /// </summary>
  public interface IAdvancedAcquisitionParametersControl : IControl
  {
    /// <summary>
    /// Returns whether this control can edit the advanced acquisition parameters of the given tile
    /// layer.
    /// </summary>
    bool CanServe(ITileLayer item);
  }
}
