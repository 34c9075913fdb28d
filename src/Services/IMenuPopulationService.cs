/*
 * Lets a plugin register a menu add-on under a menu name and its own Guid, with a factory that
 * builds the Menu. Unregistering uses the same name and Guid pair.
 */
using System;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IMenuPopulationService
    {
        void RegisterMenuAddon(string menuName, Guid pluginGuid, Func<Menu> creationMethod);

        void UnregisterMenuAddon(string menuName, Guid pluginGuid);
    }
}
