using System.ComponentModel;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Interface representing a single channel definition or color series
  /// Channels are used to build up complex tile layers out of multiple
  /// images gathered possibly at different wavelenghts or using a different
  /// contrast material
  /// </summary>
  public interface IChannelDefinition : INotifyPropertyChanged
  {
    /// <summary>
    /// Opaque value unique per channel definition.  It is used by the view to
    /// identify instances of channels and draw them appropriately.
    /// </summary>
    System.Guid Guid { get; set; }
    /// <summary>
    /// User facing name of the channel displayed by the view to describe a channel
    /// defintion.
    /// </summary>
    string DisplayName { get; set; }
    /// <summary>
    /// The display color of the channel is the color produces when pixels are displayed
    /// on the main blend canvas without having them blend first at a higher intensity with
    /// pixels of other channels.  This is the same color you get when displaying an additive
    /// channel at maximum opacity.  The value of the color component should be set to the maximum
    /// value for its type.
    /// </summary>
    Color DisplayColor { get; set; }
    /// <summary>
    /// The blending intensity color of the channel is what color the channel intensity is interpreted
    /// as when blending.  White indicates that the intensity value multiplies the display color to have
    /// its intesity effect displayed.  The value of the color component should be set to the maximum
    /// value for its type.  Colors such as black may be used here to erase or limit color influence on
    /// other colors.
    /// </summary>
    Color IntensityColor { get; set; }
    /// <summary>
    /// Whether the channel takes part in the blend at all.
    /// </summary>
    bool IsVisible { get; set; }
    /// <summary>
    /// Whether the channel blends additively with the other channels.
    /// </summary>
    bool IsAdditive { get; set; }
    double Opacity { get; set; }
    double Gamma { get; set; }
    bool InvertIntensity { get; set; }
    /// <summary>
    /// Lower and upper bounds of the pixel intensity range the user picked for display; the minimum
    /// should not exceed the maximum.
    /// </summary>
    ushort UserMinPixelIntensity { get; set; }
    ushort UserMaxPixelIntensity { get; set; }
    /// <summary>
    /// Indicates that the pixel should effect the blend as if it had a intensity of
    /// zero giving it a transparent appearance when blended with lighter colors.
    /// </summary>
    bool SourceZeroIsTransparent { get; set; }
    /// <summary>
    /// Indicates that when the channel has a zero intensity, it is should have a
    /// "set" blending mode assuming a zero alpha intensity rather than "over" mode which
    /// also blends in the background layers that are visible through the zero
    /// intensity transparent color.
    /// </summary>
    bool ZeroIsTransparent { get; set; }

    /// <summary>
    /// Highest intensity a pixel of this channel can hold; it bounds the user intensity range.
    /// </summary>
    ushort MaxPixelIntensity { get; set; }
  }
}
