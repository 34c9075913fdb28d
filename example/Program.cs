using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using Rendario.Applications.Perseus.Plugin.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Example
{
  /// <summary>
  /// The host's part and no more: MEF finds the plugins in this assembly, each active one is
  /// initialized with the host's service factory, and each is closed at the end. The host's
  /// service factory is a part factory that calls the container.
  /// </summary>
  public class Program : IServiceFactory
  {
    private readonly CompositionContainer container;

    public Program(CompositionContainer container)
    {
      this.container = container;
    }

    /// <summary>
    /// The container's exported value of the given type, or null when it has none.
    /// </summary>
    public T GetService<T>(params object[] args) where T : class
    {
      return container.GetExportedValueOrDefault<T>();
    }

    public IEnumerable<T> GetServices<T>(params object[] args) where T : class
    {
      return container.GetExportedValues<T>();
    }

    public static void Main()
    {
      using (var container = new CompositionContainer(new AssemblyCatalog(typeof(Program).Assembly)))
      {
        var host = new Program(container);
        var plugins = container.GetExportedValues<IPluginFactory>().Where(plugin => plugin.Active).ToList();
        foreach (var plugin in plugins)
        {
          Console.WriteLine(string.Format("Found {0} {1} ({2})", plugin.Name, plugin.Version, plugin.PluginGuid));
          plugin.Initialize(host);
        }
        foreach (var plugin in plugins)
        {
          plugin.Close();
        }
      }
    }
  }
}
