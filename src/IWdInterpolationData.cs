/*
 * Three point entries, each a nullable distance paired with a nullable position, with change
 * notification; any member may hold no value.
 */
using System.ComponentModel;

using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface IWdInterpolationData : INotifyPropertyChanged
    {
        Length? Point1Distance { get; set; }
        Position? Point1Position { get; set; }
        Length? Point2Distance { get; set; }
        Position? Point2Position { get; set; }
        Length? Point3Distance { get; set; }
        Position? Point3Position { get; set; }
    }
}
