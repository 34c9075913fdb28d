/*
 * Read-only record of a viewer drag, filled once by the constructor.
 */
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  public class ViewerDragData
  {
    /// <summary>
    /// X and Y are plain doubles, while Width and Height are Length values taken from the
    /// constructor's w and h.
    /// </summary>
    public double X { get; private set; }
    public double Y { get; private set; }
    public Length Width { get; private set; }
    public Length Height { get; private set; }
    public Angle ViewerRotation { get; private set; }

    public ViewerDragData(double x, double y, Length w, Length h, Angle viewerRotation)
    {
      X = x;
      Y = y;
      Width = w;
      Height = h;
      ViewerRotation = viewerRotation;
    }
  }
}
