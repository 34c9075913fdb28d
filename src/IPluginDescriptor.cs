using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Identifies the plugin a part belongs to.
  /// </summary>
  public interface IPluginDescriptor
  {
    /// <summary>
    /// Guid of the plugin that owns this part; the host uses it to find where a part comes from.
    /// </summary>
    Guid PluginGuid { get; }
  }
}
