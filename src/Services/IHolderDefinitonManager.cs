/*
 * Loads, saves and deletes plugin holder data in two places. Project-scoped holder definitions are
 * addressed by project path. Local calibrations and offset matrices depend only on the holder.
 * Most operations come as a pair, one without a plugin Guid and one with it. LoadLocalOffset
 * returns a nullable WPF Matrix, so callers must handle null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IHolderDefinitonManager
    {
        IHolderDefinition LoadPluginHolderDefinition(string projectPath, IHolderInfo holderInfo);

        IHolderDefinition LoadPluginHolderDefinition(string projectPath, IHolderInfo holderInfo, Guid pluginGuid);

        /// <summary>
        /// The argument order here is holderInfo then projectPath, the reverse of the neighbouring
        /// project methods.
        /// </summary>
        void SavePluginHolderDefinitions(IHolderInfo holderInfo, string projectPath);

        void SavePluginHolderDefinition(string projectPath, IHolderInfo holderInfo, IHolderProvider pluginHolderProvider, IHolderDefinition pluginHolderDefinition);

        void DeleteProjectHolderContent(string projectPath);

        IList<string> GetHolderDefinitionFiles();

        IHolderDefinition LoadPluginLocalCalibration(IHolderInfo holderInfo);

        IHolderDefinition LoadPluginLocalCalibration(IHolderInfo holderInfo, Guid pluginGuid);

        void SavePluginLocalCalibration(IHolderInfo holderInfo, IHolderDefinition pluginHolderDefinition);

        void SavePluginLocalCalibration(IHolderInfo holderInfo, IHolderDefinition pluginHolderDefinition, Guid pluginGuid);

        void DeletePluginLocalCalibration(IHolderInfo holderInfo);

        void DeletePluginLocalCalibration(IHolderInfo holderInfo, Guid pluginGuid);

        void SaveLocalOffset(IHolderInfo holderInfo, Matrix offsetMatrix);

        /// <summary>
        /// Here the Guid sits between holder and matrix, while in SavePluginLocalCalibration it
        /// comes last.
        /// </summary>
        void SaveLocalOffset(IHolderInfo holderInfo, Guid pluginGuid, Matrix offsetMatrix);

        Matrix? LoadLocalOffset(IHolderInfo holderInfo);

        Matrix? LoadLocalOffset(IHolderInfo holderInfo, Guid pluginGuid);

        void DeleteLocalOffset(IHolderInfo holderInfo);

        void DeleteLocalOffset(IHolderInfo holderInfo, Guid pluginGuid);
    }
}
