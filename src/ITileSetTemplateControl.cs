/*
 * Plugin control checked with CanServe, then given a template through Serve; TemplateIsNew is a
 * settable flag.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileSetTemplateControl : IControl, IPluginDescriptor
    {
        bool CanServe(ITileSetTemplate template);

        void Serve(ITileSetTemplate template);

        bool TemplateIsNew { get; set; }
    }
}
