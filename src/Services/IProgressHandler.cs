/*
 * Settable progress value and current activity text for reporting work.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IProgressHandler
    {
        double Progress { get; set; }
        string CurrentActivity { get; set; }
    }
}
