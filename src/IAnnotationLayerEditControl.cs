/*
 * Contract for an edit control whose CanServe picks the annotation layers it handles.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  public interface IAnnotationLayerEditControl : IControl
  {
    bool CanServe(IAnnotationLayer item);
  }
}
