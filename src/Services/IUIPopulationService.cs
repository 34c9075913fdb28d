/*
 * Accepts an IControl to be added by the service.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IUIPopulationService
    {
        void AddControl(IControl control);
    }
}
