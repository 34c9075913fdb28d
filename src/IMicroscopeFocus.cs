using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Gives access to the focus of the microscope.
  /// </summary>
  public interface IMicroscopeFocus
  {
    bool CanSetFocusFromZStack(ITileLayer tileLayer);
    /// <summary>
    /// The key grants access to the microscope for this call.
    /// </summary>
    void SetCurrentFocus(object key, Length focus);
  }
}
