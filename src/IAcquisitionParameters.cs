using System.Linq;
using System.ComponentModel;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Interface for any object that contains hardware acquisition settings.  Supports
  /// INotifyPropertyChanged to notifiy control of properties modification.  If the user
  /// has the option to save/load acquisition settings in a file, it implements that here.
  /// </summary>
  public interface IAcquisitionParameters : INotifyPropertyChanged
  {
    /// <summary>
    /// Clear all provided acquisition settings.
    /// </summary>
    void Clear();

    /// <summary>
    /// Copy settings from the given IAcquisitionParameters object into this one.
    /// </summary>
    void CopyFrom(IAcquisitionParameters iAcquisitionParameters);

    /// <summary>
    /// Called before acquiring a live track image; string settings become empty and pixel values -1
    /// so they count as unset and the hardware defaults apply.
    /// </summary>
    void ResetAcquisition(); // used before acquiring a live track image; this reset strings 
                              // settings the the empty string, and pixel values to -1, so they will be not existing settings;
                              // hardware defaults will be used

  }
}
