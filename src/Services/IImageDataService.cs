/*
 * Reports and reads per-tile image data, keyed by layer Guid, row and column, and adds navigation
 * and preview images to the project. TileStarted and TileFinished mark a tile by position.
 * TileAcquired registers an image file for one plane, channel and time frame. HasTileImage and
 * GetTileImage read the stored image back as a WPF BitmapSource.
 */
using System;
using System.Drawing;
using System.Windows.Media.Imaging;

using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IImageDataService
    {
        /// <summary>
        /// Row comes before column here, while ITiles indexes by column first.
        /// </summary>
        void TileStarted(Guid tileLayerGuid, int row, int column);
        void TileFinished(Guid tileLayerGuid, int row, int column);
        /// <summary>
        /// The four overloads optionally add min and max pixel values and a System.Drawing
        /// sub-rectangle; each ends with a progress value that defaults to null.
        /// </summary>
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeframe, bool keepSource, double? acquisitionProgress = null);
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame, ushort? minPixel, ushort? maxPixel, bool keepSource, double? acquisitionProgress = null);
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeframe, bool keepSource, Rectangle subRect, double? acquisitionProgress = null);
        void TileAcquired(string fullImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame, ushort? minPixel, ushort? maxPixel, bool keepSource, Rectangle subRect, double? acquisitionProgress = null);

        bool HasTileImage(Guid tileLayerGuid, int row, int column,
                          int plane, int channel, int timeFrame);

        BitmapSource GetTileImage(Guid tileLayerGuid, int row, int column,
                                  int plane, int channel, int timeFrame);

        void AddRawImage(string fullRawImagePath, Guid tileLayerGuid, int row, int column, int plane, int channel, int timeFrame, bool keepSource);

        void AddNavigationImageToProject(string fullImagePath, string displayName);
        /// <summary>
        /// This overload also places the image with a position and horizontal and vertical field
        /// widths.
        /// </summary>
        void AddNavigationImageToProject(string fullImagePath, string displayName, Position position, Length horizontalFieldWidth, Length verticalFieldWidth);
        void SaveNavigationImageAlignment(ILayer navLayer);
        void ClearNavigationImageAlignment();
        bool NavigationImageAlignmentExists();

        /// <summary>
        /// The preview overloads name the target either by layer name or by PreviewGroupDescriptor,
        /// some add a rotation Angle, and each returns a FovRectangle.
        /// </summary>
        FovRectangle AddPreviewImageToProject(string fullImagePath, string previewLayerName, Position stagePosition, Length hfw);

        FovRectangle AddPreviewImageToProject(string fullImagePath, PreviewGroupDescriptor previewGroupDescriptor, Position stagePosition, Length hfw);

        FovRectangle AddPreviewImageToProject(string fullImagePath, string previewLayerName, Position stagePosition, Length hfw, Angle rotation);

        FovRectangle AddPreviewImageToProject(string fullImagePath, PreviewGroupDescriptor previewGroupDescriptor, Position stagePosition, Length hfw, Angle rotation);
    }
}
