/*
 * Stores and loads plugin data keyed by plugin Guid at three scopes: settings, project data and
 * per-layer data. Each scope has a typed get, a store, a raw Stream getter and a delete. Overloads
 * taking a projectPath name a project by path rather than relying on an implied one.
 */
using System;
using System.IO;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IConfigurationProvider
    {
        T GetSettings<T>(Guid pluginGuid);

        void StoreSettings(Guid pluginGuid, object data);

        T GetProjectData<T>(Guid pluginGuid);

        void StoreProjectData(Guid pluginGuid, object data);

        T GetLayerData<T>(Guid pluginGuid, ILayerPluginInfo layerPluginInfo);

        void StoreLayerData(Guid pluginGuid, ILayerPluginInfo layerPluginInfo, object data);

        /// <summary>
        /// Takes an explicit project path, unlike the overload above.
        /// </summary>
        void StoreLayerData(Guid pluginGuid, string projectPath, ILayerPluginInfo layerPluginInfo, object data);

        Stream GetSettingsStream(Guid pluginGuid);

        Stream GetProjectDataStream(Guid pluginGuid);

        Stream GetLayerDataStream(Guid pluginGuid, ILayerPluginInfo layerPluginInfo);

        string GetPluginProjectFolder(Guid pluginGuid);

        string GetPluginProjectFolder(string projectPath, Guid pluginGuid);

        void DeleteSettings(Guid pluginGuid);

        void DeleteProjectData(Guid pluginGuid);

        void DeleteLayerData(Guid pluginGuid, ILayerPluginInfo layerPluginInfo);
    }
}
