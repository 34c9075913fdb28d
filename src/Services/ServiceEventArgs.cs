using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// Class for passing application data.
  /// </summary>
  public class ApplicationDataEventArgs : EventArgs
  {
    public ApplicationDataEventArgs(IApplicationData appData)
    {
      Data = appData;
    }
    public IApplicationData Data { get; private set; }
  }

  /// <summary>
  /// Class for passing a change of the lock state.
  /// </summary>
  public class LockChangedEventArgs : EventArgs
  {
    /// <summary>
    /// Key is the guid of the lock whose state changed; Locked holds the new state.
    /// </summary>
    public LockChangedEventArgs(Guid key, bool locked)
    {
      Key = key;
      Locked = locked;
    }
    public Guid Key { get; private set; }
    public bool Locked { get; private set; }
  }

  /// <summary>
  /// Class for passing a layer.
  /// </summary>
  public class LayerEventArgs : EventArgs
  {
    public LayerEventArgs(ILayer layer)
    {
      Layer = layer;
    }
    public ILayer Layer { get; private set; }
  }

  /// <summary>
  /// Class for passing a tile layer.
  /// </summary>
  public class TileLayerEventArgs : LayerEventArgs
  {
    public TileLayerEventArgs(ITileLayer tileLayer)
      : base(tileLayer)
    {
    }
    /// <summary>
    /// Cast back from the base Layer; it is null only if a non-tile layer was stored.
    /// </summary>
    public ITileLayer TileLayer
    {
      get { return Layer as ITileLayer; }
    }
  }

  /// <summary>
  /// Class for passing a resized tile layer together with its former size.
  /// </summary>
  public class TileLayerResizedEventArgs : TileLayerEventArgs
  {
    /// <summary>
    /// Left and Up tell on which side columns and rows were added or removed; the old counts let
    /// handlers remap tile indices.
    /// </summary>
    public TileLayerResizedEventArgs(ITileLayer tileLayer, bool left, bool up, uint oldColumns, uint oldRows)
      : base(tileLayer)
    {
      Left = left;
      Up = up;
      OldColumns = oldColumns;
      OldRows = oldRows;
    }
    public bool Left { get; private set; }
    public bool Up { get; private set; }
    public uint OldColumns { get; private set; }
    public uint OldRows { get; private set; }
  }

  /// <summary>
  /// Class for passing a tile.
  /// </summary>
  public class TileEventArgs : EventArgs
  {
    public TileEventArgs(ITile tile)
    {
      Tile = tile;
    }
    public ITile Tile { get; private set; }
  }

  /// <summary>
  /// Class for passing the choices made when creating a tile layer.
  /// </summary>
  public class TileCreationEventArgs : EventArgs
  {
    public TileCreationEventArgs(string initialName, ITileLayerManager initialManager)
    {
      InitialTileLayerName = initialName;
      InitialTileLayerManager = initialManager;
    }
    public string InitialTileLayerName { get; private set; }
    public ITileLayerManager InitialTileLayerManager { get; private set; }
    /// <summary>
    /// Filled by the handler: Ok reports confirmation, and the remaining settable properties carry
    /// the final choices.
    /// </summary>
    public bool Ok { get; set; }
    public string TileLayerName { get; set; }
    public ITileLayerManager TileLayerManager { get; set; }
    public ITileSetTemplate TileSetTemplate { get; set; }
  }
}
