using System;
using System.Collections.Generic;

using Rendario.Applications.Perseus.Base;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILayersManagerService
    {
        void DeleteLayer(ILayer layer);

        /// <summary>
        /// newLayerIndex is optional, and null passes no index.
        /// </summary>
        void MoveLayer(ILayer layer, ILayerGroup targetLayerGroup, int? newLayerIndex = null);

        /// <summary>
        /// These overloads size the layer by rows, columns and tile HFW. The width-and-height
        /// overload gives the total extent instead.
        /// </summary>
        ITileLayer CreateNewTileLayer(string name, ILayerGroup targetLayerGroup, Position position, Angle angle,
                                      uint rows, uint columns, Length tileHfw, ITileLayerManager tileLayerManager);
        ITileLayer CreateNewTileLayer(string name, ILayerGroup targetLayerGroup, Position position, Angle angle,
                                      uint rows, uint columns, Length tileHfw, ITileSetTemplate template, ITileLayerManager tileLayerManager);
        ITileLayer CreateNewTileLayer(string name, ILayerGroup targetLayerGroup, Position position, Angle angle,
                                      Length width, Length height, ITileSetTemplate template, ITileLayerManager tileLayerManager);
        ITileLayer CopyTileLayer(string name, ILayerGroup targetLayerGroup, Position position, ITileLayer tileLayerToCopy);

        ITileLayer CreateNewTileLayer(string name, ILayerGroup targetLayerGroup, ITileSetTemplate template, ITileLayerManager tileLayerManager);
        ILayerGroup CreateLayerGroup(string name, ILayerGroup targetLayerGroup = null);

        /// <summary>
        /// Unlike the tile-layer methods, this takes the target as an ILayer.
        /// </summary>
        IAnnotationLayer CreateAnnotationLayer(string name, ILayer targetLayerGroup, Position position,
                                               Angle angle, Length width, Length Height, IAnnotationManager annotationManager);

        ILayer FindLayer(Guid layerGuid);
        /// <summary>
        /// Both lookups go by Guid. FindParent returns the containing group.
        /// </summary>
        ILayerGroup FindParent(Guid layerGuid);
        IEnumerable<ILayerGroup> GetRootLayerGroups();
        IEnumerable<ILayer> GetAllLayers();

        /// <summary>
        /// Verify a proposed name so that no other children of the group have the same name.
        /// </summary>
        /// <param name="layer">The layer whose proposed names is to be checked. It must be a child of the root layer of the project.</param>
        /// <param name="displayName">The proposed name we wish to use for that layer that we wish to verify.</param>
        /// <returns>The verified name.  It may be the same as the request name or it will have been adjusted for uniqueness among its siblings.</returns>
        string VerifyLayerDisplayName(ILayer layer, string displayName);

        /// <summary>
        /// The result arrives through the AsyncValue argument, not as a return value.
        /// </summary>
        void CalculateLayerDataSize(ITileLayer layer, AsyncValue<LayerDataSize> size);

        /// <summary>
        /// numberOfPlanes may be null. createPyramid changes what the estimate covers.
        /// </summary>
        void EstimateLayerInternalDataSize(ITileLayer layer, uint? numberOfPlanes, bool createPyramid, AsyncValue<LayerDataSize> size);

        ITileLayerManager GetTileLayerManager(ITileLayer tileLayer);

        /// <summary>
        /// LayerBeingRemoved comes before LayerRemoved, while the layer can still be inspected.
        /// </summary>
        event EventHandler<LayerEventArgs> LayerBeingRemoved;
        event EventHandler<LayerEventArgs> LayerRemoved;
        event EventHandler<LayerEventArgs> LayerAdded;
        event EventHandler<LayerEventArgs> LayerMoved;
        event EventHandler<TileLayerEventArgs> TileLayerReset;
        event EventHandler<TileLayerResizedEventArgs> TileLayerResized;
    }
}
