/*
 * Viewer text label with a System.Drawing Font, Brush and text string.
 */
using System.Drawing;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILabelViewerObject : IViewerObject
    {
        Font Font { get; set; }
        Brush Brush { get; set; }
        string Text { get; set; }
    }
}
