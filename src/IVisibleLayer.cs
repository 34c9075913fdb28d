using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    /// <summary>
    /// A drawn layer that raises PropertyChanged. Callers must null-check Legend before iterating,
    /// since grayscale layers return null.
    /// </summary>
    public interface IVisibleLayer : ILayer, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets a list of values and the colors that represent them, that allows 
        /// a user to understand what the colors in the tiles are indicating.
        /// If the layer is a Grayscale layer, returns null because no legend is
        /// needed.
        /// </summary>
        List<Tuple<string, Color>> Legend { get; }
    }
}
