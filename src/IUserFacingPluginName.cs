/*
 * Exposes one read-only plugin name string.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface IUserFacingPluginName
    {
        string PluginName { get; }
    }
}
