using System.ComponentModel;
using Rendario.Applications.Perseus.Base.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// This interface represents a part of a project, that can be displayed on stage. Example
  /// sub-classes are group-layers, tile-layers and any type of annotation.
  /// </summary>
  public interface ILayer : INotifyPropertyChanged
  {
    /// <summary>
    /// The guid of this layer.
    /// </summary>
    System.Guid Guid { get; }
    /// <summary>
    /// The name of the layer, displayed by the UI.
    /// </summary>
    string DisplayName { get; set; }
    /// <summary>
    /// Indicates visibility of the layer, value between 0.0 (invisible) and 1.0 (opaque).
    /// </summary>
    double Opacity { get; set; }
    /// <summary>
    /// If set to true, the layer is not hidden (false).
    /// </summary>
    bool Visible { get; set;  }
    /// <summary>
    /// If the layer is silected in the ui, this property is true.
    /// </summary>
    bool IsSelected { get; set;  }
    /// <summary>
    /// If the layer is expanded in the layer tree view, this property is true.
    /// </summary>
    bool IsExpanded { get; set;  }

    /// <summary>
    /// If the object has been destroyed, this property should be true. A destroid layer
    /// can no longer be used anymore, so destroy only when needed.
    /// </summary>
    bool IsDestroyed { get; }
    /// <summary>
    /// This event is raised when the layer has been destroyed.
    /// </summary>
    event System.EventHandler Destroyed;

    /// <summary>
    /// This property holds the current read/write permissions on this layer.
    /// Modifying it otherwise raises Service.LayerPermissionException. Note
    /// that when upon setting this flag, no check of the underlying services
    /// are performed. The Service used to create this layer should thus have
    /// checked for readonly-ability on all services though.
    /// </summary>
    LayerPermission Permissions { get; set; }
  }

  /// <summary>
  /// A layer group is used to arrange layers in a hierarchical tree structure.
  /// </summary>
  public interface ILayerGroup : ILayer, INotifyPropertyChanged, ILayerPluginInfo
  {
    /// <summary>
    /// Return a collection with all layers contined in this group.
    /// </summary>
    System.Collections.ObjectModel.ReadOnlyObservableCollection<ILayer> Layers { get; }

 }
}
