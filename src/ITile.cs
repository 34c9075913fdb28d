using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Interface representing the state of a single tile-instance. This interface does not represent the
  /// image, just the logic state-variables about a tile instance.
  /// </summary>
  public interface ITile
  {
    /// <summary>
    /// The globally unique identifier pointing to the tilelayer this tile is a part of.
    /// </summary>
    Guid TileLayerGuid { get; }
    /// <summary>
    /// Zero-based column number with zero being the left column.
    /// </summary>
    int Column { get; }
    /// <summary>
    /// Zero-based row number with zero being the top row.
    /// </summary>
    int Row { get; }
    /// <summary>
    /// Indicates that this tile is currently being acquired.
    /// </summary>
    bool InProgress { get; set; }
    /// <summary>
    /// Indicates that this tile has been selected to be acquired.
    /// </summary>
    bool Queued { get; set; }
    /// <summary>
    /// Indicates that this tile has been acquired.
    /// </summary>
    bool Acquired { get; set; }

    /// <summary>
    /// If the object has been destroyed, this property should be true. A destroid layer
    /// can no longer be used anymore, so destroy only when needed.
    /// </summary>
    bool IsDestroyed { get; }
    /// <summary>
    /// This event is raised when the layer has been destroyed.
    /// </summary>
    event EventHandler Destroyed;
  }
}
