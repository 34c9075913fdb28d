/*
 * Projects as a read-only observable collection, so callers get change notifications but cannot
 * edit it.
 */
using System.Collections.ObjectModel;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IProjectManagerService
    {
        ReadOnlyObservableCollection<IProjectInfo> Projects { get; }
    }
}
