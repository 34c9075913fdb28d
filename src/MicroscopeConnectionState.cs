/*
 * Implicit values 0 to 3, so a default field reads Disconnected.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public enum MicroscopeConnectionState
    {
        Disconnected,
        Connected,
        ConnectingInProgress,
        Reconnecting
    }
}
