/*
 * Contract for a group edit control whose CanServe picks the layer groups it handles.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  public interface IGroupLayerEditControl : IControl
  {
    bool CanServe(ILayerGroup item);
  }
}
