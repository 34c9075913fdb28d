/*
 * Plugin hooks for tile set templates. CanServe and CanApplyTemplateOn are the checks, and each
 * On... hook covers one step between a template and a tile layer: loading, saving, creating or
 * applying. Each hook reports its outcome as a bool.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileSetTemplateManager : IPluginDescriptor
    {
        bool CanServe(ITileSetTemplate template);

        bool CanApplyTemplateOn(ITileLayer tileLayer, ITileSetTemplate template);

        bool OnLoadTemplate(ITileSetTemplate template);

        bool OnSaveTemplate(ITileSetTemplate template);

        bool OnCreateTemplate(ITileLayer tileLayer, ITileSetTemplate template);

        bool OnCreateTileLayer(ITileLayer tileLayer, ITileSetTemplate template);

        bool OnApplyTemplate(ITileLayer tileLayer, ITileSetTemplate template);

        bool OnApplyTileLayer(ITileLayer tileLayer, ITileSetTemplate template);
    }
}
