namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// A plugin part that provides a user interface control.
  /// </summary>
  public interface IControl : IPluginDescriptor
  {
    /// <summary>
    /// The WPF control the host places in its UI; it is a WPF control, not a WinForms one.
    /// </summary>
    System.Windows.Controls.Control Control { get; }
  }
}
