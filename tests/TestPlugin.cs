using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Tests
{
  /// <summary>
  /// A plugin as a plugin author writes it: it implements IPluginFactory and carries no Export
  /// attribute of its own. It keeps the service factory that Initialize hands it.
  /// </summary>
  public class TestPlugin : IPluginFactory
  {
    public TestPlugin()
    {
      PluginGuid = new Guid("0f3b2a51-8c4e-4d7a-9b61-2e5c7d8a9f10");
      PluginName = "Test Plugin";
      Name = "TestPlugin";
      Version = new Version(1, 0);
      InterfaceVersion = new Version(1, 0);
      Active = true;
    }

    public Guid PluginGuid { get; private set; }
    public string PluginName { get; private set; }
    public string Name { get; private set; }
    public Version Version { get; private set; }
    public Version InterfaceVersion { get; private set; }
    public bool Active { get; private set; }

    /// <summary>
    /// The service factory received by Initialize.
    /// </summary>
    public IServiceFactory ServiceFactory { get; private set; }

    public void Initialize(IServiceFactory serviceFactory)
    {
      ServiceFactory = serviceFactory;
    }

    public void Close()
    {
    }

    public T GetService<T>(params object[] args) where T : class
    {
      return null;
    }

    public IEnumerable<T> GetServices<T>(params object[] args) where T : class
    {
      return new T[0];
    }
  }
}
