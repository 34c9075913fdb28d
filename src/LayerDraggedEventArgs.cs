using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Class for passing the offset by which a layer has been dragged.
  /// </summary>
  public class LayerDraggedEventArgs : EventArgs
  {
    public Length XDelta { get; private set; }
    public Length YDelta { get; private set; }
    /// <summary>
    /// Rotation change made during the same drag, next to the two translation deltas.
    /// </summary>
    public Angle RDelta { get; private set; }

    public LayerDraggedEventArgs(Length xDelta, Length yDelta, Angle rDelta)
    {
      XDelta = xDelta;
      YDelta = yDelta;
      RDelta = rDelta;
    }
  }

  /// <summary>
  /// Class for passing the angle by which a layer has been rotated.
  /// </summary>
  public class RotatedEventArgs : EventArgs
  {
    public Angle RDelta { get; private set; }

    public RotatedEventArgs(Angle rDelta)
    {
      RDelta = rDelta;
    }
  }

  /// <summary>
  /// Class for passing a tile layer together with its outline color.
  /// </summary>
  public class OutlineEventArgs : EventArgs
  {
    public OutlineEventArgs(ITileLayer layer, System.Drawing.Color color)
    {
      Layer = layer;
      Color = color;
    }
    /// <summary>
    /// Set only by the constructor, so the pair stays fixed once raised.
    /// </summary>
    public ITileLayer Layer { get; private set; }
    public System.Drawing.Color Color { get; private set; }
  }
}
