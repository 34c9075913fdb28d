using Rendario.Applications.Perseus.Base.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{

  /// <summary>
  /// A struct that captures the preview groups guid and it's user-facing name.
  /// </summary>
  public struct PreviewGroupDescriptor
  {
    /// <summary>
    /// Gets the GUID.
    /// </summary>
    public System.Guid Guid { get; private set; }
    /// <summary>
    /// Gets the display name.
    /// </summary>
    public string DisplayName { get; private set; }

    /// <summary>
    /// The this() call is needed because a struct must be fully assigned before its auto-property
    /// setters may run.
    /// </summary>
    public PreviewGroupDescriptor(System.Guid guid, string displayName) : this()
    {
      Guid = guid;
      DisplayName = displayName;
    }
  }
}
