/*
 * Working dialog that also accepts a percentage progress value.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IProgressDialog : IWorkingDialog
    {
        void UpdateProgress(double percentage);
    }
}
