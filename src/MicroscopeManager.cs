using Rendario.Applications.Perseus.Base.Types;
using System;
using System.Collections.ObjectModel;
using Rendario.Applications.Perseus.Base.Interfaces;
using Rendario.Applications.Perseus.Plugin.Interfaces.Services;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// One status line from the microscope together with its severity; ToString returns the bare
  /// message for display.
  /// </summary>
  public class MicroscopeMessage
  {
    public MicroscopeMessageSeverity Severity { get; private set; }
    public string Message { get; private set; }

    public override string ToString()
    {
      return Message;
    }

    public MicroscopeMessage(MicroscopeMessageSeverity severity, string message)
    {
      Severity = severity;
      Message = message;
    }
  }

  /// <summary>
  /// Class for passing when the stage position has changed on the microscope.
  /// </summary>
  public class StagePositionChangedEventArgs : EventArgs
  {
    public StagePositionChangedEventArgs(Position newPos)
    {
      NewPosition = newPos;
    }
    public Position NewPosition { get; private set; }
  }
  /// <summary>
  /// Class for passing when the horizontal field width has changed on the microscope
  /// </summary>
  public class HfwChangedEventArgs : EventArgs
  {
    public HfwChangedEventArgs(Length hfw)
    {
      Hfw = hfw;
    }
    public Length Hfw { get; private set; }
  }

  /// <summary>
  /// Exception to be thrown when a microscope operation has been requested and the microscope is not connected.
  /// </summary>
  public class MicroscopeNotConnectedException : Exception
  {
    public MicroscopeNotConnectedException()
      : base("Microscope is not connected, cannot perform the requested action.")
    {
    }
  }

  /// <summary>
  /// The plugin that drives a microscope. Operations taking a key object take part in the host's
  /// locking, and calls made while not connected may throw MicroscopeNotConnectedException.
  /// </summary>
  public interface IMicroscopeManager : IPluginInteroperability, IPluginDescriptor
  {
    string MicroscopeModel { get; }
    /// <summary>
    /// Model name and version as reported by the connected microscope.
    /// </summary>
    Version MicroscopeVersion { get; }

    /// <summary>
    /// Obsolete name, use <see cref="ConnectionState"/> instead.
    /// </summary>
    bool IsConnected { get; }
    /// <summary>
    /// Obsolete name, use <see cref="ConnectionStateChanged"/> instead.
    /// </summary>
    event EventHandler IsConnectedChanged;

    /// <summary>
    /// Gets the connection state of the microscope.
    /// </summary>
    MicroscopeConnectionState ConnectionState { get; }

    /// <summary>
    /// This event is raised when the ConnectionState of the microscope has been changed.
    /// </summary>
    event EventHandler ConnectionStateChanged;

    Position CurrentStagePosition { get; }
    /// <summary>
    /// Raised with the new stage position whenever it changes.
    /// </summary>
    event EventHandler<StagePositionChangedEventArgs> CurrentStagePositionChanged;

    /// <summary>
    /// Gets the current horizontal field width of the microscope.
    /// </summary>
    /// <remarks>
    /// The value is derived from a calculation based on the <see cref="T:IMicroscopeFov.WidthCorrectionFactor"/> from the interface
    /// and the <see cref="P:IMicroscopeFov.BaseHorizontalFieldWidth"/> that is obtained via the microscope API.
    /// </remarks>
    Length Hfw { get; }

    /// <summary>
    /// Event raised when the hardware horizontal field width has changed.
    /// </summary>
    event EventHandler<HfwChangedEventArgs> HfwChanged;

    /// <summary>
    /// Gets the current field of view as reported by the microscope.
    /// </summary>
    IFovRectangle CurrentFov { get; }

    /// <summary>
    /// Collection of microscope messages; which messages are printable depends on the mode, only 'Trace' mode will have all messages
    /// 'Information' mode will have 'Warning' and ''Error' messages
    /// 'Warning' mode will have only warning message
    /// 'Error' mode will have only error messages
    /// </summary>
    ObservableCollection<MicroscopeMessage> StatusList { get; }

    /// <summary>
    /// Sets the current position correction factor for the microscope.
    /// </summary>
    void SetPositionCorrection(Length x, Length y);

    /// <summary>
    /// Gets the current position correction factor for the microscope.
    /// </summary>
    void GetPositionCorrection(out Length x, out Length y);

    /// <summary>
    /// Instructs the microscope to move the stage from its current position to the new position.
    /// </summary>
    void MoveTo(object key, Position position);

    /// <summary>
    /// Instructs the microscope to asynchronously move the stage from its current position to the new position.
    /// </summary>
    void MoveToAsync(object key, Position position);

    /// <summary>
    /// Instructs the microscope to capture a single image from its current stage position.
    /// </summary>
    /// <returns>The resultant microscope image filename.</returns>
    string GrabImage(object key, IAcquisitionParameters acquisitionParameters);
    /// <summary>
    /// Instructs the microscope to move the stage from its current position to the new position and capture a single image.
    /// </summary>
    /// <returns>The resultant microscope image filename.</returns>
    string GrabImage(object key, Position position, IAcquisitionParameters acquisitionParameters);

    /// <summary>
    /// Returns a value indicating whether sub-tiling is supported.
    /// </summary>
    bool SubTileSupported { get; }

    /// <summary>
    /// Returns a value indicating whether sparse tile sets are supported.
    /// </summary>
    bool SparseTileSetsSupported { get; }

    bool CanApplyTileSetDefinition(ITileLayer tileLayer);
    /// <summary>
    /// Call only after CanApplyTileSetDefinition has returned true for the same layer; key is the
    /// caller's lock key.
    /// </summary>
    void ApplyTileSetDefinition(object key, ITileLayer tileLayer);

    /// <summary>
    /// Pushes parameter values to the hardware; ApplyMicroscopeSettings does the same from a tile
    /// layer's own settings.
    /// </summary>
    void ApplyAcquisitionParameters(object key, IAcquisitionParameters acquisitionParameters);
    void ApplyMicroscopeSettings(ITileLayer tileLayer);

    /// <summary>
    /// Indicates if the microscope supports stage rotation, although not CanRotate might then be false
    /// for the currently connected type of microscope
    /// </summary>
    bool IsStageRotationSupported { get; }
    /// <summary>
    /// Indicates whether it is currently allowed to rotate the stage.  A microscope may
    /// prohibit stage rotation if the stage rotation has been disabled.
    /// </summary>
    bool CanRotateStage { get; }
    /// <summary>
    /// Event raised when the CanRotate property value changes
    /// </summary>
    event EventHandler<EventArgs<bool>> CanRotateStageChanged;
    /// <summary>
    /// indicates if the stage is moving. This would typically be called after 'MoveToAsync()', and this instance
    /// property would contain IsMoving = true.
    /// </summary>
    bool IsStageMoving { get; }

    /// <summary>
    /// Raised when IsStageMoving flips, for example once a MoveToAsync move ends.
    /// </summary>
    event EventHandler IsStageMovingChanged;
  }
}
