/*
 * Contract a plugin implements to own one kind of tile layer. CanServe reports whether a layer
 * belongs to this manager. The other members cover capability checks, limits, outline color and
 * size estimates, and the On... hooks for creating, importing, copying, exporting and splitting
 * layers.
 */
using System;
using System.Drawing;

using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileLayerManager : IPluginInteroperability, IPluginDescriptor
    {
        string DisplayName { get; }
        string TileLayerDefaultName { get; }

        bool CanServe(ITileLayer layer);
        /// <summary>
        /// Both checks return false and pass a reason back through the out string.
        /// </summary>
        bool CanBeAcquired(ITileLayer layer, out string reasonWhyNot);
        bool CanBeQueued(ITileLayer layer, out string reasonWhyNot);

        bool CanBeSparse(ITileLayer layer);
        bool CanReacquireTiles(ITileLayer layer);
        bool CanBeExported(ITileLayer layer);
        bool IsStitchingSupported(ITileLayer layer);
        bool IsScanRotationSupported { get; }

        bool IsStageRotationSupported { get; }

        bool IsUserCreatable { get; }

        ITileLayerLimits GetLimits(ITileLayer layer);

        Color GetOutlineColor(ITileLayer layer);

        /// <summary>
        /// Both estimates come back through out parameters as long, not as a return value.
        /// </summary>
        void EstimateDataSize(ITileLayer layer, out long acquiredSize, out long wholeSize);

        bool CanApplyMicroscopeSettings(ITileLayer tileLayer);

        /// <summary>
        /// CanApplyMicroscopeSettings is the separate check a caller can make before this call.
        /// </summary>
        void ApplyMicroscopeSettings(ITileLayer tileLayer);

        bool OnCreateNewTileLayer(ITileLayer layer, ITileSetTemplate template);
        bool OnImportGrid(ITileLayer layer, ITileSetTemplate template);
        bool OnCopyGrid(ITileLayer srcLayer, ITileLayer destLayer);
        void OnExportLayer(ITileLayer sourceLayer, ITileLayer targetLayer, IConfigurationProvider targetProjectConfigurationProvider);

        void OnSplitChannels(ITileLayer source, ITileLayer[] targets);

        bool ClearOnDisplayPlaneChange(ITileLayer layer);

        /// <summary>
        /// Carries OutlineEventArgs, tied to the color GetOutlineColor returns.
        /// </summary>
        event EventHandler<OutlineEventArgs> OutlineColorChanged;
    }
}
