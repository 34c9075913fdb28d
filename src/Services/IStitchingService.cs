using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Tile origins change during InitiateStitching, so positions cached before stitching are stale
    /// afterwards.
    /// </summary>
    public interface IStitchingService
    {
        /// <summary>
        /// Asks an IStitchingManager if a given tile layer is ready to
        /// undergo stitching.
        /// </summary>
        bool IsReadyToStitch(ITileLayer tileLayer);

        /// <summary>
        /// Requests that an IStitchingManager stitch all the tiles in the given
        /// tile layer together.
        /// </summary>
        /// <remarks>
        /// One the request has been serviced, the tile origins of the layer
        /// should each have been updated to be where they were at time of stitching.
        /// </remarks>
        void InitiateStitching(ITileLayer tileLayer);

        /// <summary>
        /// Returns the rotation angle that will be applied to the given tile layer when
        /// stitching occurs.
        /// </summary>
        Angle GetOffset(ITileLayer tileLayer);

        /// <summary>
        /// Read-only flag for automatic stitching.
        /// </summary>
        bool Autostitch { get; }
    }
}
