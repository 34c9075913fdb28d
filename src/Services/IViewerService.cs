using System;
using System.Drawing;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Service to manipulate the viewer form
    /// </summary>
    public interface IViewerService
    {
        /// <summary>
        /// Check if the viewer is fully initialized
        /// </summary>
        bool ViewerIsInitialized { get; }

        /// <summary>
        /// Notification when the viewer status is changed
        /// </summary>
        event EventHandler<Base.Types.EventArgs<bool>> ViewerIsInitializedChanged;

        /// <summary>
        /// Check if a given FovRect is contained partially in the viewer area
        /// </summary>
        /// <param name="fovRect">FovRect to be checked</param>
        /// <returns>True if the fovRect is overlapping with the viewer area, otherwise false</returns>
        bool ContainsPartly(FovRectangle fovRect);

        /// <summary>
        /// Check if a given FovRect is contained fully in the viewer area
        /// </summary>
        /// <param name="fovRect">FovRect to be checked</param>
        /// <returns>True if the fovRect is fully contained in the viewer area, otherwise false</returns>
        bool ContainsFully(FovRectangle fovRect);

        /// <summary>
        /// Pan to FovRect's center
        /// </summary>
        /// <param name="fovRect">FovRect which should be centered on</param>
        /// <param name="animate">Determines whether pan should be animated or not</param>
        void CenterOn(FovRectangle fovRect, bool animate = false);

        /// <summary>
        /// Zoom/Pan to FovRect's center and zoom level
        /// </summary>
        /// <param name="fovRect">FovRect which should be centered and zoomed on</param>
        void CenterAndZoomOn(FovRectangle fovRect);

        /// <summary>
        /// Current bounding box/field of view of viewer in microns
        /// </summary>
        FovRectangle ActualFieldOfView { get; }

        /// <summary>
        /// Get/Set field of view
        /// </summary>
        FovRectangle CurrentFiledOfView { get; set; }

        /// <summary>
        /// Rotate the viewer of an angle specified
        /// </summary>
        /// <param name="angle">Angle to rotate the image</param>
        void RotateViewer(float angle);

        /// <summary>
        /// Set Fov State
        /// </summary>
        /// <param name="state">State to be set</param>
        void SetFovState(FovState state);

        /// <summary>
        /// Get Fov State
        /// </summary>
        /// <returns>Returns current FovState</returns>
        FovState GetFovState();

        /// <summary>
        /// Set a FovLabel in the bottom left corner of the viewer
        /// </summary>
        /// <param name="label">Label text</param>
        /// <param name="labelColor">Text color</param>
        /// <param name="backgroundColor">Background color where the text is drawn upon</param>
        void SetFovLabel(string label, Color? labelColor, Color? backgroundColor);

        /// <summary>
        /// Removes the currently displayed label
        /// </summary>
        void ClearFovLabel();

        /// <summary>
        /// Get selected ViewerDragData
        /// </summary>
        ViewerDragData ViewerSelectedDragArea { get; }

        /// <summary>
        /// Gets or sets the action to be run after selected area has been chosen and ViewerDragData has been set
        /// </summary>
        EventHandler AreaSelectionMade { get; set; }

        /// <summary>
        /// Rotates viewer at specified location
        /// </summary>
        /// <param name="angle">Angle to rotate</param>
        /// <param name="location">Location in wpf coordinates system around which to rotate iamge</param>
        void RotateViewerAt(double angle, System.Windows.Point location);
    }
}
