using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// This interface represents meta data associated with tile layer planes.
  /// </summary>
  public interface IPlaneInfo 
  {
    /// <summary>
    /// A non-empty label for the plane that describes the plane, e.g. "Plane1".
    /// </summary>
    String Label { get; set; }
    /// <summary>
    /// Indicates how deep this plane is within the tile layer.
    /// </summary>
    Length Depth { get; set; }
  }
}
