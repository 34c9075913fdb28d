/*
 * Holds the values a tile layer is created or copied with, as two mutable parameter classes whose
 * constructors set every property in one pass.
 */
using System;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// The parameters used to create a new tile layer.
  /// </summary>
  public class TileCreationParameters
  {
    public string Name { get; set; }
    public ILayerGroup TargetGroup { get; set; }
    public Position Position { get; set; }
    public Angle Angle { get; set; }
    public ITileLayerManager TileLayerManager { get; set; }
    public ITileSetTemplate TileSetTemplate { get; set; }
    public Length Width { get; set; }
    public Length Height { get; set; }

    /// <summary>
    /// tilesetTemplate is optional and defaults to null, so a layer can be described without a
    /// template; the constructor takes width and height before angle, while the properties list
    /// angle first.
    /// </summary>
    public TileCreationParameters(string name, ILayerGroup targetGroup, Position position, Length width, Length height, Angle angle, ITileLayerManager tileLayerManager, ITileSetTemplate tilesetTemplate = null)
    {
      Name = name;
      TargetGroup = targetGroup;
      Position = position;
      Angle = angle;
      TileLayerManager = tileLayerManager;
      TileSetTemplate = tilesetTemplate;
      Width = width;
      Height = height;
    }
  }

  /// <summary>
  /// The parameters used to copy a tile layer.
  /// </summary>
  public class TileCopyParameters
  {
    public string Name { get; set; }
    public ILayerGroup TargetGroup { get; set; }
    public Position Position { get; set; }
    /// <summary>
    /// Names the plugin that performs the copy by its Guid, where creation instead passes a manager
    /// object.
    /// </summary>
    public Guid TileLayerCopyPluginGuid { get; set; }

    /// <summary>
    /// A copy carries no size, angle or template, only a name, target group, position and the
    /// plugin guid.
    /// </summary>
    public TileCopyParameters(string name, ILayerGroup targetGroup, Position position, Guid tileLayerCopyPluginGuid)
    {
      Name = name;
      TargetGroup = targetGroup;
      Position = position;
      TileLayerCopyPluginGuid = tileLayerCopyPluginGuid;
    }
  }
}
