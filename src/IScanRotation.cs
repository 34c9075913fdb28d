/*
 * Exposes the scan rotation angle along with whether rotation is supported and currently settable,
 * its limits and its precision; the angle, the limits and the settable flag each raise their own
 * change event.
 */
using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  public interface IScanRotation 
  {
    Angle ScanRotationAngle { get; set; }
    event EventHandler ScanRotationAngleChanged;

    bool IsScanRotationSupported { get; }

    Limits<Angle> ScanRotationLimits { get; }
    event EventHandler ScanRotationLimitsChanged;

    bool CanSetScanRotation { get; }
    event EventHandler CanSetScanRotationChanged;
    Angle ScanRotationAnglePrecision { get; }
  }
}
