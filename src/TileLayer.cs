using System;
using System.Collections.ObjectModel;
using System.Windows.Media;
using Rendario.Applications.Perseus.Base.Types;
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// This layer represents tiles in a tile set. While the actual tileset image data
  /// is contained in the projects cache directory, there is meta data for this project
  /// that is not stored in the base layer.
  /// </summary>
  public interface ITileLayer : ILayer, INotifyPropertyChanged, ILayerPluginInfo
  {
    /// <summary>
    /// Gets or sets the number of columns in the tilelayer. Must equal or greater than one.
    /// </summary>
    uint Columns { get; set; }
    /// <summary>
    /// Gets or sets the number of rows in the tilelayer. Must equal or greater than one.
    /// </summary>
    uint Rows { get; set; }

    /// <summary>
    /// Gets or sets the number of planes within this tile layer. Planes are
    /// sub-divisions; think of the layer as a cube composed of planes that have
    /// separated focus within the z-plane. In this model every plane have the same
    /// tile size and distribution, however this is properly not always true in the hardware
    /// since a replacement plane with a partial pattern may not be possible.
    /// Values must be greater than one.
    /// </summary>
    uint Planes { get; set; }
    /// <summary>
    /// Gets or sets the distance in meters between adjacent planes.
    /// </summary>
    Length PlaneSpacing { get; set; }
    /// <summary>
    /// Gets or sets the distance from the top of the sample area to the first plane.
    /// </summary>
    Length FirstPlaneDistance { get; set; }

    /// <summary>
    /// Gets or sets the plane index number for acquiring tiles in the reference plane.
    /// </summary>
    int ReferencePlaneIndex { get; set; }
    /// <summary>
    /// Gets or sets the plane index number for designated to be the display plane.
    /// </summary>
    int DisplayPlaneIndex { get; set; }
    /// <summary>
    /// A 0 based indexed by collection of PlaneInfo instances corresponding
    /// to the plane index use to access additional information about each plane.
    /// </summary>
    System.Collections.Generic.IDictionary<int, IPlaneInfo> PlaneInfos { get; }

    /// <summary>
    /// When true, planes do not share the same tile alignment.
    /// </summary>
    bool PlanesUnaligned { get; set; }

    /// <summary>
    /// Gets or sets the number of time frames of each tile.
    /// </summary>
    uint TimeFrames { get; set; }

    /// <summary>
    /// Gets or sets the horizontal overlap amount for each tile.
    /// </summary>
    double HorizontalOverlap { get; set; }
    /// <summary>
    /// Gets or sets the vertical overlap amount for each tile.
    /// </summary>
    double VerticalOverlap { get; set; }

    /// <summary>
    /// Gets or sets the horizontal field width for each tile.
    /// </summary>
    Length TileHfw { get; set; }
    /// <summary>
    /// Gets the vertical field width for each tile.
    /// </summary>
    Length TileVfw { get; }
    /// <summary>
    /// Gets or sets the horizontal field width of the total layer mosaic.
    /// </summary>
    Length TotalHfw { get; set; }
    /// <summary>
    /// Gets the vertical field width of the total layer mosaic.
    /// </summary>
    Length TotalVfw { get; }

    /// <summary>
    /// Gets or sets the position of the center of the layer in the stage coordinate system.
    /// </summary>
    Position Origin { get; set; }
    /// <summary>
    /// Gets or sets the angle of the layer relative to the stage's coordinate system.
    /// </summary>
    Angle ScanRotation { get; set; }

    /// <summary>
    /// Gets or sets the pixel width for each tile individually acquired.
    /// </summary>
    int TilePixelWidth { get; set; }
    /// <summary>
    /// Gets or sets the pixel height for each tile individually acquired.
    /// </summary>
    int TilePixelHeight { get; set; }

    /// <summary>
    /// Gets or sets the pixel format to use for this tilelayer.
    /// </summary>
    PixelFormat PixelFormat { get; set; }

    /// <summary>
    /// Gets or sets the zero-based channel index to be used for alignment algorithms.  If there is 
    /// more than one channel in the tilelayer, the reference channel will be used for
    /// creating the downsampled version of the tile layer and building the virtual field of
    /// view for alignment comparisons.
    /// </summary>
    int ReferenceChannelIndex { get; set; }

    /// <summary>
    /// Gets the actual contents of the tilelayer.
    /// </summary>
    ITiles Tiles { get; }
    /// <summary>
    /// Indicates that any tiles in the tilelayer have be acquired.
    /// </summary>
    bool HasAcquiredTiles { get; }
    /// <summary>
    /// Indicates that every tile in the tilelayer has been acquired.
    /// </summary>
    bool AllTilesAreAcquired { get; }
    /// <summary>
    /// Indicates if this tile layer is the layer containing the projected MIP data.
    /// </summary>
    bool IsMIPLayer { get; }

    /// <summary>
    /// An orderer collection of channel definitions associated with tiles in this layer.
    /// </summary>
    ReadOnlyObservableCollection<IChannelDefinition> ChannelDefinitions { get; }

    /// <summary>
    /// Clears the list of channels starting the channel count at zero.
    /// </summary>
    void ClearChannels();

    /// <summary>
    /// Creates a new channel and returns it.
    /// </summary>
    IChannelDefinition CreateChannel();

    /// <summary>
    /// Creates a new channel and returns it.
    /// </summary>
    /// <param name="minPixelIntensity">the new channel's 'UserMinPixelIntensity' property value</param>
    /// <param name="maxPixelIntensity">the new channel's 'MaxPixelIntensity' property value</param>
    IChannelDefinition CreateChannel(ushort minPixelIntensity, ushort maxPixelIntensity);

    /// <summary>
    /// Adds a new channel definition to the tilelayer by copying the provided channel definition object.
    /// </summary>
    void AddChannel(IChannelDefinition channelDefinition);

    /// <summary>
    /// Resizes the number of columns and rows in the tilelayer adding and or removing
    /// rows and columns as needed.  If rows or columns are removed, the Tiles are removed from
    /// the Tiles collection.  If columns or rows are added, the tiles are added to the Tiles
    /// collection marked as unacquired.
    /// </summary>
    void Resize(uint newColumns, uint newRows);

    /// <summary>
    /// Resizes the number of columns and rows in the tilelayer adding and or removing
    /// rows and columns as needed.  If rows or columns are removed, the Tiles are removed from
    /// the Tiles collection.  If columns or rows are added, the tiles are added to the Tiles
    /// collection marked as unacquired.  The tiles at rows and columns outside the bounds set
    /// are added and then the mask is used to indicate other sparse tiles to be acquired.
    /// </summary>
    void ResizeWithMask(uint newColumns, uint newRows);

    /// <summary>
    /// Temporarily suspends tile acquisition updates for tile set changes such as resizing.
    /// When set to true, no tile changes are made.  When set back to false tile updates are
    /// resumed using the tile set setting.
    /// </summary>
    bool SuspendTileUpdates { get; set; }

    /// <summary>
    /// Counts the number of tiles available to be acquired using the current set sparse tileset settings
    /// as well as the assumption that all tiles not being acquired have been acquired previously.
    /// </summary>
    /// <returns>The number of tiles to be acquired</returns>
    int CountTilesToAcquire();

    /// <summary>
    /// Counts the number of tiles have been acquired up to now.
    /// </summary>
    /// <returns>The number of tiles acquired</returns>
    int CountAcquiredTiles();

    /// <summary>
    /// Counts the number of tiles have been asked to be acquired up to now (previous states had no acquisition marked).
    /// There is no proof of any actual work done, i.e. if the Tile.Acquired is still false after microscope acquisition
    /// some error must have happened. This is a separete function and not a property or const
    /// value since the model has not decided to cache this value apriori.
    /// </summary>
    /// <returns>The numnber of tiles planned to acquire</returns>
    int CountTiles();

    /// <summary>
    /// Assigns a friendly label and metadata to the specified plane.
    /// </summary>
    /// <param name="planeIndex">Zero based plane index.</param>
    /// <param name="label">Friendly name for the plane; must not be empty.</param>
    /// <param name="depth">Plane depth.</param>
    void SetPlaneInfo(int planeIndex, String label, Length? depth = null);

    /// <summary>
    /// Gets all of the metadata associated with the specified plane.
    /// </summary>
    /// <param name="planeIndex">Zero based plane index.</param>
    /// <returns>Metadata associated with the plane.</returns>
    IPlaneInfo GetPlaneInfo(int planeIndex);

    /// <summary>
    /// If the AcquireSparseTileSetTask task has been request to be acquired.
    /// </summary>
    bool IsSparse { get; }

    /// <summary>
    /// Resets all tile planes to unacquired and updates the TilePixelWidth and TilePixelHeight properties
    /// to the value of the MacrscopeFov of the underlying microscope object.  Also this operation resets
    /// the HasAcquiredTiles and AllTilesAreAcquired properties.
    /// </summary>
    /// <remarks>Added in Core v2.5.13</remarks>
    void Reset();

    /// <summary>
    /// Resets all tiles in the specified plane to unacquired and updates the TilePixelWidth and TilePixelHeight properties
    /// to the value of the MacrscopeFov of the underlying microscope object.  Also this operation resets
    /// the HasAcquiredTiles and AllTilesAreAcquired properties.
    /// </summary>
    /// <param name="planeIndex"> The plane number as a zero based index value. </param>
    /// <remarks>Added in Core v2.5.13</remarks>
    void ResetPlane(int planeIndex);

    /// <summary>
    /// Gets useless currently. Formerly used to activate auto histogram equailization on the layers view.
    /// </summary>
    bool AutoHistogramEqualization { get; set; }

    /// <summary>
    /// Gets or sets the percent progress of sample acquisition. Any accesses to this object should be performed
    /// on the UI dispatcher thread.
    /// </summary>
    double? AcquisitionProgress { get; set; }

    /// <summary>
    /// Changes the acquisition progress property range.
    /// </summary>
    event EventHandler<EventArgs<double>> AcquisitionProgressChanged;

    /// <summary>
    /// might be called by the layer's view to offset the layer origin. This value should be set when
    /// deserialized from XML. The value should be mofified outside of the view's thread,
    /// example: Tile.Dragged += (sender, e) =&gt; this.Origin += new TiePoint(e.XDelta, e.YDelta);
    /// Note that this refers to the tile origin which might not match the layer's origin or at least
    /// not the origin that was set on the layer.
    /// </summary>
    EventHandler<LayerDraggedEventArgs> Dragged { get; set; }
    /// <summary>
    /// might be called by the layer's view to rotate the layer origin. This value should be set when
    /// deserialized from XML. The value should be mofified outside of the view's thread,
    /// example: Tile.ScanRotationChanged += (sender, e) =&gt; this.ScanRotation += e.RDelta;
    /// Note that this effect the tile origin which might not match the layer's origin or at least
    /// not the origin that was set on the layer.
    /// </summary>
    EventHandler<RotatedEventArgs> ScanRotationChanged { get; set; }
    /// <summary>
    /// might be called by the layer's view to let user code know that it has changed the value of this
    /// layers's IAcquisitionParameters. This value should
    /// be set when deserialized from XML. The value should be mofified outside of the view's thread,
    /// example: TileLayer.AcquisistionParametersChanged += (sender, e) => this.AcquistionParameters = appData.AcquistionParameters;
    /// where appData is an instance of IApplicationData
    /// </summary>
    EventHandler AcquistionParameterChanged { get; set; }
  }

  /// <summary>
  /// Defines a GUI for modifying a tilelayer.
  /// </summary>
  public interface ITileLayerEditControl : IControl
  {
    /// <summary>
    /// Returns whether this control can edit the given tile layer.
    /// </summary>
    bool CanServe(ITileLayer item);
  }
}
