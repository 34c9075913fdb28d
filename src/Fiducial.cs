using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Information about an image acquired for a fiducial.
  /// </summary>
  public interface IFiducialAcquisitionInfo
  {
    string FilePath { get; }
    FovRectangle FOV { get; }
    int ResolutionPixelWidth { get; }
    int ResolutionPixelHeight { get; }
    Length PixelSizeWidth { get; }
    Length PixelSizeHeight { get; }
    Position StagePosition { get; }
    /// <summary>
    /// Kept as object because each holder plugin defines its own parameter type.
    /// </summary>
    object AcquisitionParameters { get; }
  }

  /// <summary>
  /// The definition of a single fiducial of a holder.
  /// </summary>
  public interface IFiducialDefition
  {
    string Name { get; }
    Guid FiducialGuid { get; }
    IFiducialReferenceImage ReferenceImage { get; }
    IFiducialGuidanceImage GuidanceImage { get; }
    /// <summary>
    /// Null when the fiducial can be acquired at any stage angle.
    /// </summary>
    Angle? RequiredStageAngle { get; }
    object FiducialParameters { get; }
    bool PromptForUser { get; }
  }

  /// <summary>
  /// An image guiding the user towards a fiducial.
  /// </summary>
  public interface IFiducialGuidanceImage
  {
    Guid GuidanceImageGuid { get; }
    string FilePath { get; }
  }

  /// <summary>
  /// Identifies a fiducial.
  /// </summary>
  public interface IFiducialInfo
  {
    Guid FiducialGuid { get; }
    string Name { get; }
  }

  /// <summary>
  /// The reference image a fiducial is matched against.
  /// </summary>
  public interface IFiducialReferenceImage
  {
    Guid ReferenceImageGuid { get; }
    string FilePath { get; }
    Length PixelSizeWidth { get; }
    Angle Rotation { get; }
    /// <summary>
    /// Null when no matching threshold is given for this reference image.
    /// </summary>
    double? MatchingThreshold { get; }
  }
}
