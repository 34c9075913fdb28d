using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Create, copy and copy-parameters calls are routed to handlers that plugins register under
    /// their Guid. A plugin serving as a TileLayerManager registers all three, so its layers can be
    /// created, copied and have their parameters copied.
    /// </summary>
    public interface ITileLayerCreationService
    {
        /// <summary>
        /// Calls the appropriate handler for the layer type specified in the TileCreationParameters
        /// parameter.
        /// </summary>
        ITileLayer CreateTileLayer(TileCreationParameters parameters);

        /// <summary>
        /// Calls the appropriate handler for the layer type specified in the TileCopyParameters
        /// parameter.
        /// </summary>
        /// <param name="layerToCopy">The layer on which to base the layer you are creating</param>
        ITileLayer CreateCopyOfTileLayer(TileCopyParameters parameters, ITileLayer layerToCopy);

        /// <summary>
        /// Copies all the parameters from one layer to all the layers in a list.  
        /// All layers are assumed to be the same type.
        /// </summary>
        void CopyParameters(ITileLayer sourceLayer, List<ITileLayer> layersToApplyParameters);

        /// <summary>
        /// This registration method, used usually by plugins that will serve as a TileLayerManager, will
        /// associate a handler to the appropriate layer type used for creating that TileLayerType.
        /// </summary>
        /// <param name="pluginGuid">The guid of the plugin calling this method</param>
        /// <param name="createTileLayerCall">
        ///  The method to call to create the layer
        /// </param>
        void RegisterTileCreateHandler(Guid pluginGuid, Func<TileCreationParameters, ITileLayer> createTileLayerCall);

        /// <summary>
        ///  This registration method, used usually by plugins that will serve as a TileLayerManager, will
        ///  associate a handler to the appropriate layer type used for copying that TileLayerType.
        /// </summary>
        /// <param name="pluginGuid">The guid of the plugin calling this method</param>
        /// <param name="copyTileLayerCall">
        ///  The method to call to create the layer.  This method will take the TileCopyParameters
        ///  as the first parameter and the layer to copy as the second parameter.  It will return the
        ///  created layer.
        /// </param>
        void RegisterTileCopyHandler(Guid pluginGuid, Func<TileCopyParameters, ITileLayer, ITileLayer> copyTileLayerCall);

        /// <summary>
        ///  This registration method, used usually by plugins that will serve as a TileLayerManager, will
        ///  associate a handler to the appropriate layer type used for copying the user created parameters from one layer
        ///  to be applied to a list of other layers.
        /// </summary>
        /// <param name="pluginGuid">The guid of the plugin calling this method</param>
        /// <param name="copyParametersCall">
        ///  The method to call to copy the user created parameters.  This method will take 
        ///  two parameters.  The first will be the layer to copy from, the second a collection of layers to which the
        ///  parameters will be applied.  The user created parameters for this layer type are determined from the first layer, 
        ///  and the user created parameters on the second layers are set to be the same.
        /// </param>
        void RegisterCopyParametersHandler(Guid pluginGuid, Action<ITileLayer, List<ITileLayer>> copyParametersCall);
    }
}
