/*
 * Implicit values 0 to 2, rising from Info to Error; default is Info.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public enum MicroscopeMessageSeverity
    {
        Info,
        Warning,
        Error
    }
}
