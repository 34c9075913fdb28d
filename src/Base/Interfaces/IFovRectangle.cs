using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Base.Interfaces
{
  /// <summary>
  /// A field of view: its center on the stage, its width and height, and its rotation.
  /// </summary>
  public interface IFovRectangle
  {
    Position Center { get; }
    Length Width { get; }
    Length Height { get; }
    Angle Rotation { get; }
  }
}
