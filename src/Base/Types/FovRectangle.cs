using Rendario.Applications.Perseus.Base.Interfaces;

namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// A field of view: a rectangle of the given width and height around a stage position, turned
  /// by a rotation.
  /// </summary>
  public class FovRectangle : IFovRectangle
  {
    public Position Center { get; private set; }
    public Length Width { get; private set; }
    public Length Height { get; private set; }
    public Angle Rotation { get; private set; }

    public FovRectangle(Position center, Length width, Length height, Angle rotation)
    {
      Center = center;
      Width = width;
      Height = height;
      Rotation = rotation;
    }
  }
}
