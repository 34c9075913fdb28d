/*
 * Checks that MEF finds TestPlugin through IPluginFactory without an Export of its own, and that
 * Initialize keeps the factory it is given.
 */
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using Xunit;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Tests
{
  public class PluginDiscoveryTests
  {
    [Fact]
    public void PluginWithoutExportIsFoundByMefAndInitializedWithTheHostsFactory()
    {
      using (var container = new CompositionContainer(new AssemblyCatalog(typeof(TestPlugin).Assembly)))
      {
        // Single fails the test if MEF yields no TestPlugin or several.
        var plugin = container.GetExportedValues<IPluginFactory>().OfType<TestPlugin>().Single();
        var hostFactory = new TestPlugin();

        plugin.Initialize(hostFactory);

        Assert.Same(hostFactory, plugin.ServiceFactory);
      }
    }
  }
}
