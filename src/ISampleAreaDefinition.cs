using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Interface describing a single sample area rectangle
  /// </summary>
  public interface ISampleAreaDefinition
  {
    /// <summary>
    /// A globally unique ID for the sample area rectangle.
    /// </summary>
    System.Guid Guid { get; }
    /// <summary>
    /// A user facing name for the sample area rectangle.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// A flag indicating that this rectangle can be used as the default reference center for the
    /// stage limits extending beyond its boundaries.
    /// </summary>
    bool IsReferencePoint { get; }
    /// <summary>
    /// The center of the sample area rectangle in perspex.
    /// </summary>
    Position Location { get; }
    /// <summary>
    /// The rectangle area height.
    /// </summary>
    Length Height { get; }
    /// <summary>
    /// The rectangle area width.
    /// </summary>
    Length Width { get; }
  }
}
