/*
 * Named layout entered with Begin and left with Finish, both given the panel switcher.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILayout
    {
        string Name { get; }

        void Begin(ILayoutPanelsSwitcher panelSwitcher);
        void Finish(ILayoutPanelsSwitcher panelSwitcher);
    }
}
