/*
 * Read-only project identity: Guid, display name, description and file system location.
 */
using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IProjectInfo
    {
        Guid Guid { get; }
        string DisplayName { get; }
        string Description { get; }
        string FileSystemLocation { get; }
    }
}
