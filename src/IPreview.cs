namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Capability flag queried by the host before offering a preview at the current HFW.
  /// </summary>
  public interface IPreview
  {
    /// <summary>
    /// Added in Core v2.5.13.
    /// </summary>
    bool PreviewHereWithHfwSupported { get; }
  }
}
