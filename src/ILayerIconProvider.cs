namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// An optional interface that differentiates individual ILayer based on
  /// non-type properties. For example, two TileLayers (different view model)
  /// on the same project can have a different Overview icon in the view.
  /// </summary>
  public interface ILayerIconProvider
  {
    /// <summary>
    /// Must return a resource string that can be used with WPF's FindResource(..) method in
    /// order to get the actual RessourceDictionary entry using the resource string.
    ///
    /// The resource string should be based on the developers namespace, since Mef composition
    /// will attempt to create dictionaries based on namespace.ResourceType. This means that for
    /// commonly used namespaces, such types might already exist.
    /// </summary>
    string GetIconResourceString(ILayer layer);
  }
}
