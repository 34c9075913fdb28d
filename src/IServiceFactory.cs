using System.Collections.Generic;
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{

  /// <summary>
  /// This interface can be implemented by both plugins and the application. It provides
  /// a method for accessing services of registered plugin MEF parts.
  ///
  /// @Note If in older revisions this interface has been used to extract services from an
  /// MEF container, please refactore your implementation. This version uses a part factory that
  /// calls the container and returns the appropriate objects.
  /// </summary>
  public interface IServiceFactory
  {
    /// <summary>
    /// Gets the service of a given type, as a single result. For all results, use the other
    /// overload.
    /// </summary>
    /// <param name="args">parameters required to construct the service</param>
    T GetService<T>(params object[] args) where T : class;

    /// <summary>
    /// Gets the service of a given type. Note that the default capabilities
    /// to search for instances in the core or your plugin MEF containers include a
    /// depth of one (your container only) or two (your container and the core container).
    /// </summary>
    /// <typeparam name="T">The type you're searching for, normally an interface</typeparam>
    /// <param name="args">parameters required to construct the service</param>
    /// <returns>A collection of all services found, or an empty collection</returns>
    IEnumerable<T> GetServices<T>(params object[] args) where T : class;
  }
}
