using Rendario.Applications.Perseus.Base.Types;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Class for passing a new frame available notification from a <see cref="ILiveImagingSource"/>.
  /// </summary>
  public class NewFrameAvailableEventArgs : EventArgs
  {
    /// <summary>
    /// Frame size in pixels; Buffer holds Height rows, each Stride bytes apart.
    /// </summary>
    public Size PixelSize { get; set; }

    /// <summary>
    /// Gets or sets the pixel depth.
    /// </summary>
    /// <value>
    /// The pixels depth in bytes per pixel.
    /// </value>
    public int PixelDepth { get; set; }
    /// <summary>
    /// Gets or sets the highest value in the range of pixel intensities.
    /// </summary>
    /// <remarks>
    /// This is used for auto focus algorithms where the pixel range of the camera limits the available focus range.
    /// </remarks>
    public ushort PixelRangeMax { get; set; }
    /// <summary>
    /// Gets or sets the buffer.
    /// </summary>
    /// <value>
    /// The buffer handle containing the pixel data.
    /// </value>
    public IntPtr Buffer { get; set; }
    /// <summary>
    /// Gets or sets the stride.
    /// </summary>
    /// <remarks>
    /// Stride is the measure of integer index along the buffer in bytes for traversing from a pixel to the pixel
    /// in the row below it.
    /// </remarks>
    public int Stride { get; set; }
  }

  /// <summary>
  /// A live camera feed together with focus and display stretch controls; dispose it to release the
  /// source.
  /// </summary>
  public interface ILiveImagingSource : IDisposable
  {
    /// <summary>
    /// Starts the live image source and begins raising the <see cref="IsRunningChanged"/> and
    /// <see cref="NewFrameAvailable"/>.
    /// </summary>
    void Start();

    /// <summary>
    /// Stops the live image source and will stop the <see cref="IsRunningChanged"/> and
    /// <see cref="NewFrameAvailable"/> events from raising.
    /// </summary>
    void Stop();

    /// <summary>
    /// Gets a value indicating whether this instance is running.
    /// </summary>
    bool IsRunning { get; }

    /// <summary>
    /// Event raised when image source starts and stops running.
    /// </summary>
    event EventHandler<EventArgs<bool>> IsRunningChanged;

    /// <summary>
    /// Event raised on a new live image frame from the image source as it is running.
    /// </summary>
    event EventHandler<NewFrameAvailableEventArgs> NewFrameAvailable;

    /// <summary>
    /// The focus adjustment range limits, in meters.
    /// </summary>
    Limits<Length> FocusLimits { get; }

    /// <summary>
    /// Shifts the focus up by a range of <see cref="FocusStep"/> meters, but not exceeding the bounds 
    /// provided by <see cref="FocusLimits"/>.
    /// </summary>
    void StepFocusUp();
    /// <summary>
    /// Shifts the focus down by a range of <see cref="FocusStep"/> meters, but not exceeding the bounds 
    /// provided by <see cref="FocusLimits"/>.
    /// </summary>
    void StepFocusDown();

    /// <summary>
    /// A list of values in meters that can be used with the <see cref="FocusStep"/> property.
    /// </summary>
    IList<Length> FocusStepChoices { get; }
    /// <summary>
    /// Get or sets the current focus step range, provided in meters.
    /// </summary>
    /// <remarks>
    /// Any value provided should be chosen from one of the items provided from <see cref="FocusStepChoices"/>.
    /// </remarks>
    Length FocusStep { get; set; }

    /// <summary>
    /// Gets the current focus.
    /// </summary>
    Length Focus { get; }

    /// <summary>
    /// Event raised when focus has changed.
    /// </summary>
    event EventHandler<EventArgs<Length>> FocusChanged;

    /// <summary>
    /// Performs an autofocus using the current settings.  Settings may be changed by changing the
    /// values of <see cref="P:MinPixel"/> and <see cref="P:MaxPixel"/>.
    /// </summary>
    void AutoFocus();

    /// <summary>
    /// Gets or sets the minimum pixel value float to display as black during a histogram normalization stretch.
    /// </summary>
    double MinPixelFloat { get; set; }
    /// <summary>
    /// Event raised when the minimum pixel value to display as black changes.
    /// </summary>
    event EventHandler<EventArgs<double>> MinPixelFloatChanged;
    /// <summary>
    /// Gets or sets the maximum pixel value float to display as white during a histogram normalization stretch.
    /// </summary>
    double MaxPixelFloat { get; set; }
    /// <summary>
    /// Event raised when the maximum pixel value to display as white changes.
    /// </summary>
    event EventHandler<EventArgs<double>> MaxPixelFloatChanged;

    /// <summary>
    /// Gets or sets the gamma curve value, exercising this value will change the <see cref="NewFrameAvailable"/> event results with
    /// using the latest gamma settings within the subsequent <see cref="NewFrameAvailableEventArgs"/>.
    /// </summary>
    double Gamma { get; set; }
    /// <summary>
    /// Event raised when the gamma curve value has changed.
    /// </summary>
    event EventHandler<EventArgs<double>> GammaChanged;
    /// <summary>
    /// The default gamma curve value.
    /// </summary>
    double DefaultGamma { get; }
    /// <summary>
    /// Event raised when the default gamma value as changed.
    /// </summary>
    event EventHandler<EventArgs<double>> DefaultGammaChanged;

    /// <summary>
    /// Moves the view so that the given pixel of the live image is targeted.
    /// </summary>
    void MoveWithinImage(Point pixel);
  }
}
