using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Lists the guids of the plugins this plugin depends on.
  /// </summary>
  public interface IPluginDependencies
  {
    /// <summary>
    /// Guids of the plugins that must be present for this plugin to work.
    /// </summary>
    IList<Guid> PluginDependencies { get; }
  }
}
