using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// This interface gives access to the rectangular x/y stage geometry (physical restrictions)
  /// </summary>
  public interface IStageLimitsGeometry : IStageGeometry
  {
    /// <summary>
    /// Returns the hardware limits for the rectangular stage (physical restrictions)
    /// x, y, etc. of the current possible range limits in [m]. For z ([-9999.999, 9999.999]) the units will
    /// be changed to [mm] on UI, similarly for the y-center limitation ([-1.0, 1.0]). For main stage
    /// rotation, units will be [deg]. There is no rotation restriction. For tilt AT, and BT rotation,
    /// the units will also be in [deg]. AT range for physical restrictions is [-20, 90.0] and BT
    /// range is [-20, 20], but most microscopes allow a full rotation [0.360 deg] for BT.
    /// In practice, the software will disable control if an adjustment would exceed any of the
    /// physically defined ranges. Some microscopes may not briefly have a Z stage, with the
    /// labeled distance in [m] reported to be zero, etc.
    /// </summary>    
    Limits<Position> StageLimits { get; }
  }

  /// <summary>
  /// Interface that provides the central distance in one dimension of a stage geometry.
  /// </summary>
  public interface IStageDiameterGeometry : IStageGeometry
  {
    /// <summary>
    /// Returns the circular diameter of the stage in [m]. This is the minimum possible distance between to points
    /// located diametric opposed on the stage circular circumference. An example would be the distance
    /// to the left upper and right lower sample area corner.
    /// </summary>
    Length StageDiameter { get; }
  }

  /// <summary>
  /// Describes the methods where you can set and then operate on position data independent from
  /// the concrete stage geometry at hand.
  /// </summary>
  public interface IStageGeometry
  {
    /// <summary>
    /// This event is raised when the stage geometry has been changed. The microscope manager
    /// will understand this to be the stage geometry being loaded from the core settings of
    /// the microscope.
    /// </summary>
    event EventHandler StageGeometryChanged;
  }

  /// <summary>
  /// An interface exposing stage axis precision values.
  /// </summary>
  public interface IStagePrecision
  {
    /// <summary>
    /// Gets the X axis precision in meters.
    /// </summary>
    Length? XPrecision { get; }
    /// <summary>
    /// Gets the Y axis precision in meters.
    /// </summary>
    Length? YPrecision { get; }
    /// <summary>
    /// Gets the Z axis precision in meters.
    /// </summary>
    Length? ZPrecision { get; }
    /// <summary>
    /// Gets the R axis precision in degrees.
    /// </summary>
    Angle? RPrecision { get; }
    /// <summary>
    /// Gets the AT axis precision in degrees.
    /// </summary>
    Angle? ATPrecision { get; }
    /// <summary>
    /// Gets the BT axis precision in degrees.
    /// </summary>
    Angle? BTPrecision { get; }
  }
}
