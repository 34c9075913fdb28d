using System;
using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// This interface represents the service part of a layer, that is the
  /// operations that can be performed on the layer.
  /// </summary>
  public interface ILayerPluginInfo
  {
    /// <summary>
    /// Every layer that uses this interface has a plugin guid, indicating what
    /// plugin created the layer's implementation.
    /// </summary>
    Guid PluginGuid { get; set;  }
    /// <summary>
    /// Value of this field is a platform independent path, indicating the meta-data directory.
    /// The meta-data directory may or may not exist, but should be the same for a layer all
    /// the time.
    /// </summary>
    string MetaDataLocation { get; }
  }
}
