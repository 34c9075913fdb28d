/*
 * Contract for a toolbar control whose CanServe picks the layer groups it handles.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  public interface ILayerGroupToolbarControl : IControl
  {
    bool CanServe(ILayerGroup item);
  }
}
