/*
 * Declares the contracts for aligning a sample holder by its fiducials. A holder provider loads
 * and saves IHolderDefinition objects from a project path or a stream. An acquisition part is
 * handed a holder's info, definition and calibration when holder work starts, prepares and
 * acquires one fiducial image at a time, and returns an IHolderDefinition when the work finishes.
 * Each acquisition method takes the same kind of untyped lockKey object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
  /// <summary>
  /// Performs the acquisition work needed to align a sample holder using its fiducials.
  /// </summary>
  public interface IHolderAcquisition : IPluginDescriptor
  {
    bool CanAlign { get; }

    /// <summary>
    /// Takes a definition and a calibration of the same interface type, plus a flag that can turn
    /// off stage positioning for the whole piece of work.
    /// </summary>
    void OnStartHolderWork(IHolderInfo holderInfo, IHolderDefinition holderDefinition, IHolderDefinition holderCalibration, bool noStagePositioning, object lockKey);
    /// <summary>
    /// Returns an IHolderDefinition, so finishing the work can hand back a definition; it needs
    /// only the holder info and the lockKey.
    /// </summary>
    IHolderDefinition OnFinishHolderWork(IHolderInfo holderInfo, object lockKey);

    /// <summary>
    /// position is nullable, and the separate moveStage and setParameters flags let a caller
    /// prepare without moving the stage or without applying parameters; defined and calibrated
    /// parameters arrive as untyped objects.
    /// </summary>
    void PrepareFiducialAcquisition(IHolderInfo holderInfo, IFiducialInfo fiducial, Position? position, object definedAcquisitionParameters, object calibratedAcquisitionParameters, bool moveStage, bool setParameters, object lockKey);
    /// <summary>
    /// The returned info carries the image file path, field of view, pixel resolution and size,
    /// stage position and acquisition parameters.
    /// </summary>
    IFiducialAcquisitionInfo AcquireFiducialImage(IHolderInfo holderInfo, IFiducialInfo fiducial, object lockKey);

    string GetPrepareDialogText(IHolderInfo holderInfo, IFiducialInfo fiducialInfo);
    string GetFailedDialogText(IHolderInfo holderInfo, IFiducialInfo fiducialInfo);

    /// <summary>
    /// CurrentActivityChanged delivers the new text as EventArgs&lt;string&gt;.
    /// </summary>
    string CurrentActivityDescription { get; }
    event EventHandler<EventArgs<string>> CurrentActivityChanged;
  }

  /// <summary>
  /// The definition of a sample holder and its fiducials.
  /// </summary>
  public interface IHolderDefinition
  {
    string Name { get; }
    Guid HolderGuid { get; }
    DateTime DefinitionTimeStamp { get; }
    Version DefinitionVersion { get; }
    Position HolderOffset { get; }
    /// <summary>
    /// Keyed by Guid, so each key maps to at most one fiducial definition.
    /// </summary>
    IDictionary<Guid, IFiducialDefition> FiducialDefinitions { get; }
  }

  /// <summary>
  /// Describes a sample holder.
  /// </summary>
  public interface IHolderInfo
  {
    Guid HolderGuid { get; }
    string Name { get; }
    string VersionNumber { get; }
    bool UserDefined { get; }
    string Manufacturer { get; }
    string MfrPartNumber { get; }
    DateTime TimeStamp { get; }
    List<ISampleAreaDefinition> SampleAreaDefinitons { get; }
  }

  /// <summary>
  /// Loads and saves holder definitions.
  /// </summary>
  public interface IHolderProvider : IPluginDescriptor
  {
    /// <summary>
    /// The two overloads read a definition either from a project file path or from a stream.
    /// </summary>
    IHolderDefinition GetHolderDefinition(IHolderInfo holder, string projectHolderDefinitionPath);
    IHolderDefinition GetHolderDefinition(IHolderInfo holder, Stream localStoredDefinitionStream);
    void SaveHolderDefinition(IHolderInfo holder, string projectHolderDefinitionPath);
    /// <summary>
    /// The overload without a definition argument saves from the holder info alone; the others
    /// write a given definition to a path or a stream.
    /// </summary>
    void SaveHolderDefinition(IHolderInfo holder, IHolderDefinition holderDefinition, string projectHolderDefinitionPath);
    void SaveHolderDefinition(IHolderInfo holder, IHolderDefinition holderDefinition, Stream localStoredDefinitionStream);
    IList<string> GetHolderDefinitionFiles();
  }
}
