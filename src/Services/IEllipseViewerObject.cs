/*
 * Viewer object carrying a System.Drawing Pen and a width and height in screen units.
 */
using System.Drawing;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IEllipseViewerObject : IViewerObject
    {
        Pen Pen { get; set; }
        float ScreenWidth { get; set; }
        float ScreenHeight { get; set; }
    }
}
