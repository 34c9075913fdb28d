/*
 * A plugin control that reports through CanServe which tile layers it handles.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileLayerToolbarControl : IControl, IPluginDescriptor
    {
        bool CanServe(ITileLayer item);
    }
}
