/*
 * Implicit values 0 to 2, so a default field reads Normal.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public enum FovState
    {
        Normal,
        Invalid,
        Disabled
    }
}
