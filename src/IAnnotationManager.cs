using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// A plugin part that manages one type of annotation layer.
  /// </summary>
  public interface IAnnotationManager : IPluginDescriptor
  {
    /// <summary>
    /// Retrieves the display name for the annotation type
    /// </summary>
    string DisplayName { get; }
    /// <summary>
    /// Retrieves the default name given to annotation layers of this type
    /// </summary>
    string AnnotationDefaultName { get; }

    bool CanServe(IAnnotationLayer layer);
    /// <summary>
    /// Called when a new annotation layer of this type is created; the result reports whether it
    /// was handled.
    /// </summary>
    bool OnCreateNewAnnotationLayer(IAnnotationLayer layer);
  }
}
