/*
 * Contract for a plugin menu entry that supplies a WPF control and a menu path string.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  public interface IMenuItem : IPluginDescriptor
  {
    string MenuItemPath { get; }
    System.Windows.Controls.Control MenuControl { get; }
  }
}
