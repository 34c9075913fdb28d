/*
 * Keeps two sets apart: the selected layers and tiles, and the current layer and tiles, each with
 * its own change event. SelectLayer, SelectParentLayer and SelectTile are the calls that change
 * them. SelectParentLayer returns the group it selects.
 */
using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ISelectionService
    {
        IList<ILayer> SelectedLayers { get; }

        IList<ITile> SelectedTiles { get; }

        ILayer CurrentLayer { get; }

        IList<ITile> CurrentTiles { get; }

        event EventHandler CurrentLayerChanged;
        event EventHandler CurrentTilesChanged;

        event EventHandler SelectedLayersChanged;
        event EventHandler SelectedTilesChanged;

        void SelectLayer(ILayer layer);

        ILayerGroup SelectParentLayer(ILayer layer);

        void SelectTile(ITile tile, bool append);
    }
}
