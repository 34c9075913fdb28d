/*
 * Creates ellipse and label viewer objects under a parent layer; each kind has a matching Destroy
 * call.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IViewerObjectsService
    {
        IEllipseViewerObject CreateEllipse(ILayer parentLayer);
        void DestroyEllipse(IEllipseViewerObject ellipse);
        ILabelViewerObject CreateLabel(ILayer parentLayer);
        void DestroyLabel(ILabelViewerObject label);
    }
}
