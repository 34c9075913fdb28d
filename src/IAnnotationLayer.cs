using System.ComponentModel;
using System.Windows.Media;
using Rendario.Applications.Perseus.Base.Interfaces;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Interface representing an anotation layer, independent of any specific
  /// implementation.  Anotation layers are layers that are rectangles drawn on the stage by the user
  /// that they wish to highlight or comment on.
  /// </summary>
  public interface IAnnotationLayer : ILayer, INotifyPropertyChanged, ILayerPluginInfo
  {
    /// <summary>
    /// The layer's color
    /// </summary>
    System.Drawing.Color Color { get; set; }
    /// <summary>
    /// The layer's width (stage width), not including stage rotation
    /// </summary>
    Length Width { get; }
    /// <summary>
    /// The layer's height (stage height), not including stage rotation
    /// </summary>
    Length Height { get; }
    /// <summary>
    /// The layer's center (bounding box center), not including stage rotation
    /// </summary>
    Position Origin { get; set; }
    /// <summary>
    /// The layer's rotation, ignoring the stage rotation
    /// </summary>
    Angle Rotation { get; set; }
    /// <summary>
    /// The stage rotation, provided by the layer group
    /// </summary>
    Angle StageRotation { get; set; }
    /// <summary>
    /// The layer's opacity
    /// </summary>
    double FillOpacity { get; set; }
    /// <summary>
    /// Eventhandler to detect dragging of anotation layer
    /// </summary>
    System.EventHandler<LayerDraggedEventArgs> Dragged { get; set; }

    /// <summary>
    /// The current transformation matrix for the anotation layer.
    /// </summary>
    System.Windows.Media.Matrix Transform { get; }
  }
}
