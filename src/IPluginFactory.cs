using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// This interface must be implemented by any plugin MEF exports. Since the composition
  /// container is not locatable globally, a plufing factory is required to be able to compose
  /// MEF parts into your code blocks. Hence, this interface must be implemented by your
  /// plugins. The interface is exported by default and will be discovered by default MEF
  /// directory part discoveries. Perseus always searches for the directory catalogName
  /// given as string to the MEF container creator.
  /// </summary>
  [System.ComponentModel.Composition.InheritedExport]
  public interface IPluginFactory : IServiceFactory, IPluginDescriptor, IUserFacingPluginName
  {
    /// <summary>
    /// The plugin's name, displayed by the UI and Log messages. Though
    /// not checked, this name can be used to indentify a plugin.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// The plugin's version.
    /// </summary>
    Version Version { get; }
    /// <summary>
    /// Every plugin will only work with a core application compatible with the InterfaceVersion
    /// set by the plugin. Hence, this is a hard value, written into the code and must match the
    /// version set within the application's assemblies.
    /// </summary>
    Version InterfaceVersion { get; }
    /// <summary>
    /// Every plugin is by default active, unless this property has been set to false, meaning
    /// that the plugin's library will never be instantiated and the plugin will never be seen
    /// by any other plugin or even the application.
    /// </summary>
    bool Active { get; }

    /// <summary>
    /// Every plugin will now be initalized. At this point, the GetService command can be used
    /// to locate any plugin MEF services you are looking for. Adding plugin interdependency,
    /// i.e. the usage of other plugin services, should only be done in the constructor
    /// of your plugin classes, since exceptions during plugin loading - or any other plugin
    /// - may prohibit the composition (plugin loading) of the depending part.
    /// </summary>
    void Initialize(IServiceFactory serviceFactory);
    /// <summary>
    /// Every plugin must now do the required cleanup operations, such as closing libraries,
    /// freeing underlying hardware resources, flushing buffers, disposing streams, etc.
    /// </summary>
    void Close();
  }
}
