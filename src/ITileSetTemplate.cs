/*
 * Guid-identified template tied to a tile layer, holding plugin parameters both as a serialized
 * string and as an object, with IsDestroyed and Destroyed for its end.
 */
using System;
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileSetTemplate : INotifyPropertyChanged
    {
        Guid Guid { get; }
        string DisplayName { get; set; }
        ITileLayer TileLayer { get; }
        string SerializedPluginParameters { get; set; }
        object PluginParametersObject { get; set; }
        bool IsDestroyed { get; }

        event EventHandler Destroyed;
    }
}
