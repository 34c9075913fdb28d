/*
 * Base for viewer objects: a Position plus a System.Drawing Point screen displacement, a
 * visibility flag and a flag for staying with the parent.
 */
using System.Drawing;

using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IViewerObject
    {
        Position Position { get; set; }
        Point ScreenDisplacement { get; set; }
        bool Visible { get; set; }
        bool StickWithParent { get; set; }
    }
}
