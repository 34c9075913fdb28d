using System;
using System.Collections.Generic;
using System.Linq;
using Rendario.Applications.Perseus.Plugin.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Example
{
  /// <summary>
  /// A plugin as a plugin author writes it: it implements IPluginFactory and carries no Export
  /// attribute, since the one inherited from IPluginFactory lets MEF find it. Its own
  /// GetService and GetServices hand on to the host's service factory it was initialized with.
  /// </summary>
  public class SamplePlugin : IPluginFactory
  {
    private IServiceFactory serviceFactory;

    public SamplePlugin()
    {
      PluginGuid = new Guid("4a7c9e12-5b3d-4f60-8e21-9d0c6b7a1f35");
      Name = "SamplePlugin";
      PluginName = "Sample Plugin";
      Version = new Version(1, 0, 0);
      InterfaceVersion = new Version(1, 0, 0, 0);
      Active = true;
    }

    public Guid PluginGuid { get; private set; }
    public string Name { get; private set; }
    public string PluginName { get; private set; }
    public Version Version { get; private set; }
    public Version InterfaceVersion { get; private set; }
    public bool Active { get; private set; }

    /// <summary>
    /// Keeps the host's service factory and asks it once for the plugins the host found.
    /// </summary>
    public void Initialize(IServiceFactory serviceFactory)
    {
      this.serviceFactory = serviceFactory;
      var names = serviceFactory.GetServices<IPluginFactory>().Select(plugin => plugin.Name);
      Console.WriteLine(string.Format("{0} sees the plugins: {1}", Name, string.Join(", ", names)));
    }

    public void Close()
    {
      Console.WriteLine(string.Format("{0} closed", Name));
    }

    public T GetService<T>(params object[] args) where T : class
    {
      return serviceFactory.GetService<T>(args);
    }

    public IEnumerable<T> GetServices<T>(params object[] args) where T : class
    {
      return serviceFactory.GetServices<T>(args);
    }
  }
}
